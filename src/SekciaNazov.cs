/*
 * Holds one string, lbl_Nazov, as a section whose accessors pass values straight through.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 0.00.01 - Názov
    /// </summary>
    public partial class SekciaNazov : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //item0.1[1]
        /// </summary>
        public string lbl_Nazov
        {
            // The doc path //item0.1[1] does not follow the property name; only _lbl_Nazov is read
            // here.
            get { return this._lbl_Nazov; }
            set { this._lbl_Nazov = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaNazov()
            : base()
        {
        }
    }
}
