/*
 * Holds two strings, DatumVydanieRozhodnutia and CisloRozhodnutia, each passed straight to its own
 * member with no checks.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Informácia o povolení
    /// </summary>
    public partial class SekciaInfoPovolenie : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //DatumVydanieRozhodnutia[1]
        /// </summary>
        public string DatumVydanieRozhodnutia
        {
            // Kept as text with no date parsing or format check, so any string, empty included, is
            // stored as given.
            get { return this._DatumVydanieRozhodnutia; }
            set { this._DatumVydanieRozhodnutia = value; }
        }

        /// <summary>
        /// XPath: //CisloRozhodnutia[1]
        /// </summary>
        public string CisloRozhodnutia
        {
            get { return this._CisloRozhodnutia; }
            set { this._CisloRozhodnutia = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaInfoPovolenie()
            : base()
        {
        }
    }
}
