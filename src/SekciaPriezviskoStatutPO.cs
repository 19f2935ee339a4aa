/*
 * Wraps one string, PriezviskoStatutPO, as a section held in the SekciaPriezviskoStatutPO list of
 * SekciaMenoStatutaraPO.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Priezvisko:
    /// </summary>
    public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //PriezviskoStatutPO[1]
        /// </summary>
        public string PriezviskoStatutPO
        {
            // Any string, null or empty included, is returned as last set.
            get { return this._PriezviskoStatutPO; }
            set { this._PriezviskoStatutPO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaPriezviskoStatutPO()
            : base()
        {
        }
    }
}
