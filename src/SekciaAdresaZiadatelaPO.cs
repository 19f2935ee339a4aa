using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Adresa žiadateľa PO
    /// </summary>
    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        /// <summary>
        /// The number list starts empty.
        /// </summary>
        private List<SekciaCisloPO> _SekciaCisloPO = new List<SekciaCisloPO>();

        /// <summary>
        /// XPath: //UlicaPO[1]
        /// </summary>
        public string UlicaPO
        {
            // The company street is free text.
            get { return this._UlicaPO; }
            set { this._UlicaPO = value; }
        }

        /// <summary>
        /// XPath: //PSCPO[1]
        /// </summary>
        public string PSCPO
        {
            // The postal code is a string, so leading zeros are kept.
            get { return this._PSCPO; }
            set { this._PSCPO = value; }
        }

        /// <summary>
        /// XPath: //StatPO[1]
        /// </summary>
        public string StatPO
        {
            // State is stored as a code, with its name in StatPOItemName.
            get { return this._StatPO; }
            set { this._StatPO = value; }
        }

        /// <summary>
        /// XPath: //StatPOItem[1]
        /// </summary>
        public string StatPOItemName
        {
            // This is the display name for StatPO.
            get { return this._StatPOItemName; }
            set { this._StatPOItemName = value; }
        }

        /// <summary>
        /// XPath: //OkresPO[1]
        /// </summary>
        public string OkresPO
        {
            // The district code shares its element with OkresPONonCodeList.
            get { return this._OkresPO; }
            set { this._OkresPO = value; }
        }

        /// <summary>
        /// XPath: //OkresPO[1]
        /// </summary>
        public string OkresPONonCodeList
        {
            // This shares the OkresPO element for a district entered outside the code list.
            get { return this._OkresPONonCodeList; }
            set { this._OkresPONonCodeList = value; }
        }

        /// <summary>
        /// XPath: //OkresPOItem[1]
        /// </summary>
        public string OkresPOItemName
        {
            // This is the display name for the district code.
            get { return this._OkresPOItemName; }
            set { this._OkresPOItemName = value; }
        }

        /// <summary>
        /// XPath: //ObecPO[1]
        /// </summary>
        public string ObecPO
        {
            // The municipality code shares its element with ObecPONonCodeList.
            get { return this._ObecPO; }
            set { this._ObecPO = value; }
        }

        /// <summary>
        /// XPath: //SekciaCisloPO[1]
        /// </summary>
        public List<SekciaCisloPO> SekciaCisloPO
        {
            // A setter given null replaces the initial empty list.
            get { return this._SekciaCisloPO; }
            set { this._SekciaCisloPO = value; }
        }

        /// <summary>
        /// XPath: //ObecPO[1]
        /// </summary>
        public string ObecPONonCodeList
        {
            // This shares the ObecPO element for a municipality entered outside the code list.
            get { return this._ObecPONonCodeList; }
            set { this._ObecPONonCodeList = value; }
        }

        /// <summary>
        /// XPath: //ObecPOItem[1]
        /// </summary>
        public string ObecPOItemName
        {
            // This is the display name for the municipality code.
            get { return this._ObecPOItemName; }
            set { this._ObecPOItemName = value; }
        }

        /// <summary>
        /// XPath: //KrajPO[1]
        /// </summary>
        public string KrajPO
        {
            // The region code shares its element with KrajPONonCodeList.
            get { return this._KrajPO; }
            set { this._KrajPO = value; }
        }

        /// <summary>
        /// XPath: //KrajPO[1]
        /// </summary>
        public string KrajPONonCodeList
        {
            // This shares the KrajPO element for a region entered outside the code list.
            get { return this._KrajPONonCodeList; }
            set { this._KrajPONonCodeList = value; }
        }

        /// <summary>
        /// XPath: //KrajPOItem[1]
        /// </summary>
        public string KrajPOItemName
        {
            // This is the display name for the region code.
            get { return this._KrajPOItemName; }
            set { this._KrajPOItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaAdresaZiadatelaPO()
            : base()
        {
        }
    }
}
