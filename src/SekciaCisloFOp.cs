/*
 * Holds one house-number entry of the FOp address as four pass-through strings, and is the item
 * type of SekciaAdresaZiadatelaFOp.SekciaCisloFOp.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Č.
    /// </summary>
    public partial class SekciaCisloFOp : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //SupCisloFOp[1]
        /// </summary>
        public string SupCisloFOp
        {
            // Stored as text, not a number, so an empty string or null is kept as given.
            get { return this._SupCisloFOp; }
            set { this._SupCisloFOp = value; }
        }

        /// <summary>
        /// XPath: //lbl_lomka1[1]
        /// </summary>
        public string lbl_lomka1
        {
            get { return this._lbl_lomka1; }
            set { this._lbl_lomka1 = value; }
        }

        /// <summary>
        /// XPath: //OrientCisloFOp[1]
        /// </summary>
        public string OrientCisloFOp
        {
            get { return this._OrientCisloFOp; }
            set { this._OrientCisloFOp = value; }
        }

        /// <summary>
        /// XPath: //label33[1]
        /// </summary>
        public string lbl_CisloFOp
        {
            // The doc names //label33[1], not a path built from the property name. The accessors
            // use only _lbl_CisloFOp.
            get { return this._lbl_CisloFOp; }
            set { this._lbl_CisloFOp = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaCisloFOp()
            : base()
        {
        }
    }
}
