/*
 * Groups four lists of name-part sections: SekciaMenoStatutPO, SekciaTitulPredStatutPO,
 * SekciaPriezviskoStatutPO and SekciaTitulZaStatutPO, each created empty per instance. It holds no
 * strings of its own; the values sit in the list items. SekciaZiadatelPO keeps instances of it in
 * its SekciaMenoStatutaraPO list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Meno statutara PO
    /// </summary>
    public class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        /// <summary>
        /// Each of the four lists starts empty, so reading any of them gives no null until a setter
        /// assigns null.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO = new List<SekciaMenoStatutPO>();

        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO = new List<SekciaTitulPredStatutPO>();

        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO = new List<SekciaPriezviskoStatutPO>();

        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO = new List<SekciaTitulZaStatutPO>();

        /// <summary>
        /// XPath: //SekciaMenoStatutPO[1]
        /// </summary>
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            // Returns the live list. Adding two items yields two name sections, and nothing here
            // limits the count.
            get { return this._SekciaMenoStatutPO; }
            set { this._SekciaMenoStatutPO = value; }
        }

        /// <summary>
        /// XPath: //SekciaTitulPredStatutPO[1]
        /// </summary>
        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get { return this._SekciaTitulPredStatutPO; }
            set { this._SekciaTitulPredStatutPO = value; }
        }

        /// <summary>
        /// XPath: //SekciaPriezviskoStatutPO[1]
        /// </summary>
        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get { return this._SekciaPriezviskoStatutPO; }
            set { this._SekciaPriezviskoStatutPO = value; }
        }

        /// <summary>
        /// XPath: //SekciaTitulZaStatutPO[1]
        /// </summary>
        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get { return this._SekciaTitulZaStatutPO; }
            // Takes the given reference as is, so two parents given the same list share its items.
            set { this._SekciaTitulZaStatutPO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaMenoStatutaraPO()
            : base()
        {
        }
    }
}
