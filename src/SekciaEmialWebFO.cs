using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 1.04.13 - E-mail, web
    /// </summary>
    public partial class SekciaEmialWebFO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //EmailFOp[1]
        /// </summary>
        public string EmailFOp
        {
            // The email address is stored as plain text, and no format check is made here.
            get { return this._EmailFOp; }
            set { this._EmailFOp = value; }
        }

        /// <summary>
        /// XPath: //WebFOp[1]
        /// </summary>
        public string WebFOp
        {
            // The web address is stored as plain text beside the email address.
            get { return this._WebFOp; }
            set { this._WebFOp = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaEmialWebFO()
            : base()
        {
        }
    }
}
