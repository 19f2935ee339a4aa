/*
 * Groups contact subsections as two lists, SekciaTelefonFOp and SekciaEmialWebFO, each created
 * empty per instance, and holds no scalar values of its own. It is the item type of
 * SekciaZiadatelFOpod.SekciaKontaktInformacieFOp.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 1.04.11 - Kontaktné informácie
    /// </summary>
    public class SekciaKontaktInformacieFOp : ValidationSectionBase
    {
        /// <summary>
        /// Holds one SekciaTelefonFOp per phone entry, with no limit on the count. It starts empty,
        /// not null.
        /// </summary>
        private List<SekciaTelefonFOp> _SekciaTelefonFOp = new List<SekciaTelefonFOp>();

        private List<SekciaEmialWebFO> _SekciaEmialWebFO = new List<SekciaEmialWebFO>();

        /// <summary>
        /// XPath: //SekciaTelefonFOp[1]
        /// </summary>
        public List<SekciaTelefonFOp> SekciaTelefonFOp
        {
            get { return this._SekciaTelefonFOp; }
            set { this._SekciaTelefonFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaEmialWebFO[1]
        /// </summary>
        public List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            get { return this._SekciaEmialWebFO; }
            // Replaces the list reference. After null is set here, later Add calls on
            // SekciaEmialWebFO throw.
            set { this._SekciaEmialWebFO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaKontaktInformacieFOp()
            : base()
        {
        }
    }
}
