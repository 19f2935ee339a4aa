/*
 * Holds MiestoNarodeniaFOp in three forms and DatumNarodeniaFOp, alongside four lists of name-part
 * sections: SekciaPriezviskoFOp, SekciaTitulZaFOp, SekciaMenoFOp and SekciaTitulPredFOp. Each list
 * is created empty per instance, and each string property is a direct pass-through to one member.
 * SekciaUdajeFOp keeps instances in its SekciaPom list, so the name parts sit two levels below
 * that parent.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Pom
    /// </summary>
    public partial class SekciaPom : ValidationSectionBase
    {
        /// <summary>
        /// Each of the four list fields is a fresh empty list, so a new SekciaPom never shares name
        /// parts with another instance.
        /// </summary>
        private List<SekciaPriezviskoFOp> _SekciaPriezviskoFOp = new List<SekciaPriezviskoFOp>();

        private List<SekciaTitulZaFOp> _SekciaTitulZaFOp = new List<SekciaTitulZaFOp>();

        private List<SekciaMenoFOp> _SekciaMenoFOp = new List<SekciaMenoFOp>();

        private List<SekciaTitulPredFOp> _SekciaTitulPredFOp = new List<SekciaTitulPredFOp>();

        /// <summary>
        /// XPath: //SekciaPriezviskoFOp[1]
        /// </summary>
        public List<SekciaPriezviskoFOp> SekciaPriezviskoFOp
        {
            // Gives the caller this instance's own list, so added SekciaPriezviskoFOp items belong
            // to this section.
            get { return this._SekciaPriezviskoFOp; }
            set { this._SekciaPriezviskoFOp = value; }
        }

        /// <summary>
        /// XPath: //MiestoNarodeniaFOp[1]
        /// </summary>
        public string MiestoNarodeniaFOp
        {
            // Independent of MiestoNarodeniaFOpNonCodeList and MiestoNarodeniaFOpItemName; setting
            // one does not change the others.
            get { return this._MiestoNarodeniaFOp; }
            set { this._MiestoNarodeniaFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaTitulZaFOp[1]
        /// </summary>
        public List<SekciaTitulZaFOp> SekciaTitulZaFOp
        {
            get { return this._SekciaTitulZaFOp; }
            set { this._SekciaTitulZaFOp = value; }
        }

        /// <summary>
        /// XPath: //MiestoNarodeniaFOp[1]
        /// </summary>
        public string MiestoNarodeniaFOpNonCodeList
        {
            // Shares its doc XPath with MiestoNarodeniaFOp but reads its own member, so the two
            // may hold different text.
            get { return this._MiestoNarodeniaFOpNonCodeList; }
            set { this._MiestoNarodeniaFOpNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //MiestoNarodeniaFOpItem[1]
        /// </summary>
        public string MiestoNarodeniaFOpItemName
        {
            get { return this._MiestoNarodeniaFOpItemName; }
            set { this._MiestoNarodeniaFOpItemName = value; }
        }

        /// <summary>
        /// XPath: //DatumNarodeniaFOp[1]
        /// </summary>
        public string DatumNarodeniaFOp
        {
            // A plain string with no date parsing, so any format, or null, is stored as given.
            get { return this._DatumNarodeniaFOp; }
            set { this._DatumNarodeniaFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaMenoFOp[1]
        /// </summary>
        public List<SekciaMenoFOp> SekciaMenoFOp
        {
            get { return this._SekciaMenoFOp; }
            // After null is assigned here, a later SekciaMenoFOp.Add throws
            // NullReferenceException.
            set { this._SekciaMenoFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaTitulPredFOp[1]
        /// </summary>
        public List<SekciaTitulPredFOp> SekciaTitulPredFOp
        {
            get { return this._SekciaTitulPredFOp; }
            set { this._SekciaTitulPredFOp = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaPom()
            : base()
        {
        }
    }
}
