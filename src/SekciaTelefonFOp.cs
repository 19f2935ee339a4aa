/*
 * Holds one phone entry as three pass-through strings: TypTelefonuFOp, its item name, and the
 * number CisloTelFOp. SekciaKontaktInformacieFOp keeps one instance per entry in its
 * SekciaTelefonFOp list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 1.04.12 - Telefón
    /// </summary>
    public partial class SekciaTelefonFOp : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //TypTelefonuFOp[1]
        /// </summary>
        public string TypTelefonuFOp
        {
            get { return this._TypTelefonuFOp; }
            set { this._TypTelefonuFOp = value; }
        }

        /// <summary>
        /// XPath: //TypTelefonuFOpItem[1]
        /// </summary>
        public string TypTelefonuFOpItemName
        {
            // Stored apart from TypTelefonuFOp, so setting the type does not fill this name.
            get { return this._TypTelefonuFOpItemName; }
            set { this._TypTelefonuFOpItemName = value; }
        }

        /// <summary>
        /// XPath: //CisloTelFOp[1]
        /// </summary>
        public string CisloTelFOp
        {
            // The number is kept as text, so spaces or a leading + remain as entered.
            get { return this._CisloTelFOp; }
            set { this._CisloTelFOp = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaTelefonFOp()
            : base()
        {
        }
    }
}
