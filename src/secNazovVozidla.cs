using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 6. Obchodný názov vozidla
    /// </summary>
    public partial class secNazovVozidla : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //ObchodnyNazovVozidla[1]
        /// </summary>
        public string ObchodnyNazovVozidla
        {
            // The trade name of the vehicle is free text.
            get { return this._ObchodnyNazovVozidla; }
            set { this._ObchodnyNazovVozidla = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public secNazovVozidla()
            : base()
        {
        }
    }
}
