/*
 * Holds the 2PO address section as string properties such as Ulica2PO, Stat2PO and PCS2PO, plus a
 * list of SekciaCislo2PO entries, on top of ValidationSectionBase. Every accessor passes the value
 * straight to or from one member without validation. Okres2PO, Obec2PO and Kraj2PO each have a
 * NonCodeList and an ItemName companion, and each companion is stored on its own. SekciaZiadatelPO
 * keeps instances in its SekciaAdresaZiadatela2PO list, and this class in turn owns the
 * house-number list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 2. Adresa žiadateľa PO
    /// </summary>
    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {
        /// <summary>
        /// Initialised per instance, so a new section already has an empty, non-null SekciaCislo2PO
        /// list ready for Add.
        /// </summary>
        private List<SekciaCislo2PO> _SekciaCislo2PO = new List<SekciaCislo2PO>();

        /// <summary>
        /// XPath: //Ulica2PO[1]
        /// </summary>
        public string Ulica2PO
        {
            // Gives back the stored text untouched; null is returned as null.
            get { return this._Ulica2PO; }
            set { this._Ulica2PO = value; }
        }

        /// <summary>
        /// XPath: //Stat2PO[1]
        /// </summary>
        public string Stat2PO
        {
            get { return this._Stat2PO; }
            set { this._Stat2PO = value; }
        }

        /// <summary>
        /// XPath: //PCS2PO[1]
        /// </summary>
        public string PCS2PO
        {
            get { return this._PCS2PO; }
            set { this._PCS2PO = value; }
        }

        /// <summary>
        /// XPath: //Stat2POItem[1]
        /// </summary>
        public string Stat2POItemName
        {
            // Independent of Stat2PO: writing the state value does not fill this name, and writing
            // the name does not change the state value.
            get { return this._Stat2POItemName; }
            set { this._Stat2POItemName = value; }
        }

        /// <summary>
        /// XPath: //Okres2PO[1]
        /// </summary>
        public string Okres2PO
        {
            get { return this._Okres2PO; }
            set { this._Okres2PO = value; }
        }

        /// <summary>
        /// XPath: //Okres2PO[1]
        /// </summary>
        public string Okres2PONonCodeList
        {
            // Shares its doc XPath with Okres2PO but uses its own member, so Okres2PO and
            // Okres2PONonCodeList may differ.
            get { return this._Okres2PONonCodeList; }
            set { this._Okres2PONonCodeList = value; }
        }

        /// <summary>
        /// XPath: //Okres2POItem[1]
        /// </summary>
        public string Okres2POItemName
        {
            get { return this._Okres2POItemName; }
            set { this._Okres2POItemName = value; }
        }

        /// <summary>
        /// XPath: //Obec2PO[1]
        /// </summary>
        public string Obec2PO
        {
            get { return this._Obec2PO; }
            set { this._Obec2PO = value; }
        }

        /// <summary>
        /// XPath: //SekciaCislo2PO[1]
        /// </summary>
        public List<SekciaCislo2PO> SekciaCislo2PO
        {
            // Returns the section's own list, so callers that add entries through it change this
            // object.
            get { return this._SekciaCislo2PO; }
            // Keeps the caller's list reference. After null is set, SekciaCislo2PO returns null
            // and calling Add on it throws.
            set { this._SekciaCislo2PO = value; }
        }

        /// <summary>
        /// XPath: //Obec2PO[1]
        /// </summary>
        public string Obec2PONonCodeList
        {
            get { return this._Obec2PONonCodeList; }
            set { this._Obec2PONonCodeList = value; }
        }

        /// <summary>
        /// XPath: //Obec2POItem[1]
        /// </summary>
        public string Obec2POItemName
        {
            get { return this._Obec2POItemName; }
            set { this._Obec2POItemName = value; }
        }

        /// <summary>
        /// XPath: //Kraj2PO[1]
        /// </summary>
        public string Kraj2PO
        {
            get { return this._Kraj2PO; }
            set { this._Kraj2PO = value; }
        }

        /// <summary>
        /// XPath: //Kraj2PO[1]
        /// </summary>
        public string Kraj2PONonCodeList
        {
            // Stored apart from Kraj2PO, even though both docs name //Kraj2PO[1].
            get { return this._Kraj2PONonCodeList; }
            set { this._Kraj2PONonCodeList = value; }
        }

        /// <summary>
        /// XPath: //Kraj2POItem[1]
        /// </summary>
        public string Kraj2POItemName
        {
            get { return this._Kraj2POItemName; }
            set { this._Kraj2POItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaAdresaZiadatela2PO()
            : base()
        {
        }
    }
}
