/*
 * Holds one house-number entry of the 2FOp address as four strings: SupCis2FOp, lbl_lomka2FOp,
 * OrientacneCislo2FOp and lbl_Cislo2FOp. Each is passed straight to its own member. Instances live
 * in SekciaAdresaZiadatela2FOp.SekciaCislo2FOp, one list item per entry.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Č.2.
    /// </summary>
    public partial class SekciaCislo2FOp : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //SupCis2FOp[1]
        /// </summary>
        public string SupCis2FOp
        {
            // The number is kept as text with no parsing, so a value such as "0012" keeps its
            // leading zeros.
            get { return this._SupCis2FOp; }
            set { this._SupCis2FOp = value; }
        }

        /// <summary>
        /// XPath: //lbl_lomka2FOp[1]
        /// </summary>
        public string lbl_lomka2FOp
        {
            // Stored like the number fields. Nothing here fills it from SupCis2FOp or
            // OrientacneCislo2FOp.
            get { return this._lbl_lomka2FOp; }
            set { this._lbl_lomka2FOp = value; }
        }

        /// <summary>
        /// XPath: //OrientacneCislo2FOp[1]
        /// </summary>
        public string OrientacneCislo2FOp
        {
            // Independent of SupCis2FOp, so either may be empty while the other is set.
            get { return this._OrientacneCislo2FOp; }
            set { this._OrientacneCislo2FOp = value; }
        }

        /// <summary>
        /// XPath: //lbl_Cislo2FOp[1]
        /// </summary>
        public string lbl_Cislo2FOp
        {
            get { return this._lbl_Cislo2FOp; }
            set { this._lbl_Cislo2FOp = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaCislo2FOp()
            : base()
        {
        }
    }
}
