using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Údaje PO
    /// </summary>
    public partial class SekciaUdajePO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //ObchodnyNazovPO[1]
        /// </summary>
        public string ObchodnyNazovPO
        {
            // The company name is stored as given.
            get { return this._ObchodnyNazovPO; }
            set { this._ObchodnyNazovPO = value; }
        }

        /// <summary>
        /// XPath: //ICOPO[1]
        /// </summary>
        public string ICOPO
        {
            // The company ID number is a string, so leading zeros are kept.
            get { return this._ICOPO; }
            set { this._ICOPO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaUdajePO()
            : base()
        {
        }
    }
}
