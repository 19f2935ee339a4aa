/*
 * Holds one house-number entry as four pass-through strings, and is the item type of the
 * SekciaCisloPO list kept by SekciaAdresaZiadatelaPO.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Č.
    /// </summary>
    public partial class SekciaCisloPO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //SupCisloPO[1]
        /// </summary>
        public string SupCisloPO
        {
            // Any string, null included, passes through unchanged.
            get { return this._SupCisloPO; }
            set { this._SupCisloPO = value; }
        }

        /// <summary>
        /// XPath: //lbl_lomka1PO[1]
        /// </summary>
        public string lbl_lomka1PO
        {
            get { return this._lbl_lomka1PO; }
            set { this._lbl_lomka1PO = value; }
        }

        /// <summary>
        /// XPath: //OrientCisloPO[1]
        /// </summary>
        public string OrientCisloPO
        {
            get { return this._OrientCisloPO; }
            set { this._OrientCisloPO = value; }
        }

        /// <summary>
        /// XPath: //label33PO[1]
        /// </summary>
        public string lbl_CisloPO
        {
            // The doc names //label33PO[1], while the getter and setter work only on _lbl_CisloPO.
            get { return this._lbl_CisloPO; }
            set { this._lbl_CisloPO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaCisloPO()
            : base()
        {
        }
    }
}
