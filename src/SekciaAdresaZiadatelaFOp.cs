/*
 * Holds the FOp address section as plain string properties (UlicaFOp, PSCFOp, StatFOp and the
 * OkresFOp, ObecFOp and KrajFOp groups) and a list of SekciaCisloFOp house-number entries,
 * deriving from ValidationSectionBase. Values go in and out through single-member accessors
 * without checks. It is the item type of SekciaZiadatelFOpod.SekciaAdresaZiadatelaFOp, and that
 * parent also holds the separate SekciaAdresaZiadatela2FOp section.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 1.04.10 - Adresa žiadateľa
    /// </summary>
    public partial class SekciaAdresaZiadatelaFOp : ValidationSectionBase
    {
        /// <summary>
        /// Each new instance gets its own empty list, so two fresh sections share no house-number
        /// entries unless the setter is used to hand them one list.
        /// </summary>
        private List<SekciaCisloFOp> _SekciaCisloFOp = new List<SekciaCisloFOp>();

        /// <summary>
        /// XPath: //UlicaFOp[1]
        /// </summary>
        public string UlicaFOp
        {
            // No fallback is applied: an empty or null value comes back exactly as stored.
            get { return this._UlicaFOp; }
            set { this._UlicaFOp = value; }
        }

        /// <summary>
        /// XPath: //PSCFOp[1]
        /// </summary>
        public string PSCFOp
        {
            get { return this._PSCFOp; }
            set { this._PSCFOp = value; }
        }

        /// <summary>
        /// XPath: //StatFOp[1]
        /// </summary>
        public string StatFOp
        {
            get { return this._StatFOp; }
            set { this._StatFOp = value; }
        }

        /// <summary>
        /// XPath: //StatFOpItem[1]
        /// </summary>
        public string StatFOpItemName
        {
            // Kept separately from StatFOp. A caller that changes StatFOp must also set this
            // property if the two are meant to agree.
            get { return this._StatFOpItemName; }
            set { this._StatFOpItemName = value; }
        }

        /// <summary>
        /// XPath: //OkresFOp[1]
        /// </summary>
        public string OkresFOp
        {
            get { return this._OkresFOp; }
            set { this._OkresFOp = value; }
        }

        /// <summary>
        /// XPath: //OkresFOp[1]
        /// </summary>
        public string OkresFOpNonCodeList
        {
            // Its doc repeats the OkresFOp path, but the getter reads _OkresFOpNonCodeList, a
            // member of its own.
            get { return this._OkresFOpNonCodeList; }
            set { this._OkresFOpNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //OkresFOpItem[1]
        /// </summary>
        public string OkresFOpItemName
        {
            get { return this._OkresFOpItemName; }
            set { this._OkresFOpItemName = value; }
        }

        /// <summary>
        /// XPath: //ObecFOp[1]
        /// </summary>
        public string ObecFOp
        {
            get { return this._ObecFOp; }
            set { this._ObecFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaCisloFOp[1]
        /// </summary>
        public List<SekciaCisloFOp> SekciaCisloFOp
        {
            // This is the live reference, so edits made through the list are edits to this
            // section.
            get { return this._SekciaCisloFOp; }
            // There is no copy and no null check: the given list, or null, replaces the current
            // one.
            set { this._SekciaCisloFOp = value; }
        }

        /// <summary>
        /// XPath: //ObecFOp[1]
        /// </summary>
        public string ObecFOpNonCodeList
        {
            get { return this._ObecFOpNonCodeList; }
            set { this._ObecFOpNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //ObecFOpItem[1]
        /// </summary>
        public string ObecFOpItemName
        {
            get { return this._ObecFOpItemName; }
            set { this._ObecFOpItemName = value; }
        }

        /// <summary>
        /// XPath: //KrajFOp[1]
        /// </summary>
        public string KrajFOp
        {
            get { return this._KrajFOp; }
            set { this._KrajFOp = value; }
        }

        /// <summary>
        /// XPath: //KrajFOp[1]
        /// </summary>
        public string KrajFOpNonCodeList
        {
            get { return this._KrajFOpNonCodeList; }
            set { this._KrajFOpNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //KrajFOpItem[1]
        /// </summary>
        public string KrajFOpItemName
        {
            get { return this._KrajFOpItemName; }
            set { this._KrajFOpItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaAdresaZiadatelaFOp()
            : base()
        {
        }
    }
}
