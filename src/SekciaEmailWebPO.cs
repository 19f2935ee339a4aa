using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 1.04.13 - E-mail, web
    /// </summary>
    public partial class SekciaEmailWebPO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //EmailPO[1]
        /// </summary>
        public string EmailPO
        {
            // The email address is plain text, and no format check is made here.
            get { return this._EmailPO; }
            set { this._EmailPO = value; }
        }

        /// <summary>
        /// XPath: //WebPO[1]
        /// </summary>
        public string WebPO
        {
            // The web address is plain text.
            get { return this._WebPO; }
            set { this._WebPO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaEmailWebPO()
            : base()
        {
        }
    }
}
