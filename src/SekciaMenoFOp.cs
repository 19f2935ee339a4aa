/*
 * Wraps the single string MenoFOp as a section; SekciaPom keeps these in its SekciaMenoFOp list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Meno:
    /// </summary>
    public partial class SekciaMenoFOp : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //MenoFOp[1]
        /// </summary>
        public string MenoFOp
        {
            // Returned exactly as stored, null included.
            get { return this._MenoFOp; }
            set { this._MenoFOp = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaMenoFOp()
            : base()
        {
        }
    }
}
