/*
 * Holds one phone entry as three pass-through strings: TypTelefonuPO, its item name, and the
 * number CisloTelPO. SekciaKontaktInformaciePO keeps one instance per entry in its SekciaTelefonPO
 * list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 1.04.12 - Telefón
    /// </summary>
    public partial class SekciaTelefonPO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //TypTelefonuPO[1]
        /// </summary>
        public string TypTelefonuPO
        {
            get { return this._TypTelefonuPO; }
            set { this._TypTelefonuPO = value; }
        }

        /// <summary>
        /// XPath: //TypTelefonuPOItem[1]
        /// </summary>
        public string TypTelefonuPOItemName
        {
            // Has its own member, so it can disagree with TypTelefonuPO if only one of them is
            // set.
            get { return this._TypTelefonuPOItemName; }
            set { this._TypTelefonuPOItemName = value; }
        }

        /// <summary>
        /// XPath: //CisloTelPO[1]
        /// </summary>
        public string CisloTelPO
        {
            // Kept as text, not a number, so no separators or prefixes are normalised.
            get { return this._CisloTelPO; }
            set { this._CisloTelPO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaTelefonPO()
            : base()
        {
        }
    }
}
