/*
 * Holds titulZaStatutPO and titulZaStatutPOItemName as two pass-through strings;
 * SekciaMenoStatutaraPO keeps instances in its SekciaTitulZaStatutPO list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: titul za
    /// </summary>
    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //titulZaStatutPO[1]
        /// </summary>
        public string titulZaStatutPO
        {
            get { return this._titulZaStatutPO; }
            set { this._titulZaStatutPO = value; }
        }

        /// <summary>
        /// XPath: //titulZaStatutPOItem[1]
        /// </summary>
        public string titulZaStatutPOItemName
        {
            // Not filled from titulZaStatutPO; each property holds only what was assigned to it.
            get { return this._titulZaStatutPOItemName; }
            set { this._titulZaStatutPOItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaTitulZaStatutPO()
            : base()
        {
        }
    }
}
