/*
 * Holds three strings, Ziadatel, ZiadatelItemName and lbl_Podnadpis, each read and written through
 * one member with no checks.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 1.04.01 - Žiadateľ
    /// </summary>
    public partial class SekciaZiadatel : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //Ziadatel[1]
        /// </summary>
        public string Ziadatel
        {
            // Independent of ZiadatelItemName: setting the value leaves the name unchanged.
            get { return this._Ziadatel; }
            set { this._Ziadatel = value; }
        }

        /// <summary>
        /// XPath: //item1.4[1]
        /// </summary>
        public string lbl_Podnadpis
        {
            // The doc path //item1.4[1] does not follow the property name; the accessors use only
            // _lbl_Podnadpis.
            get { return this._lbl_Podnadpis; }
            set { this._lbl_Podnadpis = value; }
        }

        /// <summary>
        /// XPath: //ZiadatelItem[1]
        /// </summary>
        public string ZiadatelItemName
        {
            get { return this._ZiadatelItemName; }
            set { this._ZiadatelItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaZiadatel()
            : base()
        {
        }
    }
}
