/*
 * Holds one SekciaCislo2PO entry of the 2PO address as four strings: SupCis2PO, lbl_lomka2PO,
 * OrientacneCislo2PO and lbl_Cislo2PO. They are passed through without checks and stored as items
 * of SekciaAdresaZiadatela2PO.SekciaCislo2PO.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Č.2.PO
    /// </summary>
    public partial class SekciaCislo2PO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //SupCis2PO[1]
        /// </summary>
        public string SupCis2PO
        {
            // Kept as a string, so a value such as "12A" is held without conversion.
            get { return this._SupCis2PO; }
            set { this._SupCis2PO = value; }
        }

        /// <summary>
        /// XPath: //lbl_lomka2PO[1]
        /// </summary>
        public string lbl_lomka2PO
        {
            // Set and read separately from the two number properties; no accessor here derives it.
            get { return this._lbl_lomka2PO; }
            set { this._lbl_lomka2PO = value; }
        }

        /// <summary>
        /// XPath: //OrientacneCislo2PO[1]
        /// </summary>
        public string OrientacneCislo2PO
        {
            get { return this._OrientacneCislo2PO; }
            set { this._OrientacneCislo2PO = value; }
        }

        /// <summary>
        /// XPath: //lbl_Cislo2PO[1]
        /// </summary>
        public string lbl_Cislo2PO
        {
            get { return this._lbl_Cislo2PO; }
            set { this._lbl_Cislo2PO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaCislo2PO()
            : base()
        {
        }
    }
}
