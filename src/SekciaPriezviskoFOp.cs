/*
 * Wraps the single string PriezviskoFOp as a section; SekciaPom keeps instances in its
 * SekciaPriezviskoFOp list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Priezvisko:
    /// </summary>
    public partial class SekciaPriezviskoFOp : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //PriezviskoFOp[1]
        /// </summary>
        public string PriezviskoFOp
        {
            // Returns the stored text as is, so null stays null.
            get { return this._PriezviskoFOp; }
            set { this._PriezviskoFOp = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaPriezviskoFOp()
            : base()
        {
        }
    }
}
