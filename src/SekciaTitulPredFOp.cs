/*
 * Holds titulPredFOp and titulPredFOpItemName as two pass-through strings; SekciaPom keeps
 * instances in its SekciaTitulPredFOp list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: tutul pred
    /// </summary>
    public partial class SekciaTitulPredFOp : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //titulPredFOp[1]
        /// </summary>
        public string titulPredFOp
        {
            get { return this._titulPredFOp; }
            set { this._titulPredFOp = value; }
        }

        /// <summary>
        /// XPath: //titulPredFOpItem[1]
        /// </summary>
        public string titulPredFOpItemName
        {
            // Not derived from titulPredFOp; the two are set independently.
            get { return this._titulPredFOpItemName; }
            set { this._titulPredFOpItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaTitulPredFOp()
            : base()
        {
        }
    }
}
