/*
 * Holds titulPredStatutPO and titulPredStatutPOItemName as two pass-through strings;
 * SekciaMenoStatutaraPO keeps instances in its SekciaTitulPredStatutPO list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: tutul pred
    /// </summary>
    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //titulPredStatutPO[1]
        /// </summary>
        public string titulPredStatutPO
        {
            get { return this._titulPredStatutPO; }
            set { this._titulPredStatutPO = value; }
        }

        /// <summary>
        /// XPath: //titulPredStatutPOItem[1]
        /// </summary>
        public string titulPredStatutPOItemName
        {
            // Stored in its own member, so it changes only when assigned here.
            get { return this._titulPredStatutPOItemName; }
            set { this._titulPredStatutPOItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaTitulPredStatutPO()
            : base()
        {
        }
    }
}
