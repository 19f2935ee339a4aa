/*
 * Holds titulZaFOp and titulZaFOpItemName as two pass-through strings; SekciaPom keeps instances
 * in its SekciaTitulZaFOp list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: titul za
    /// </summary>
    public partial class SekciaTitulZaFOp : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //titulZaFOp[1]
        /// </summary>
        public string titulZaFOp
        {
            get { return this._titulZaFOp; }
            set { this._titulZaFOp = value; }
        }

        /// <summary>
        /// XPath: //titulZaFOpItem[1]
        /// </summary>
        public string titulZaFOpItemName
        {
            // Independent of titulZaFOp; setting one leaves the other as it was.
            get { return this._titulZaFOpItemName; }
            set { this._titulZaFOpItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaTitulZaFOp()
            : base()
        {
        }
    }
}
