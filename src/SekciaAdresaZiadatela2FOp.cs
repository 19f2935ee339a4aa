/*
 * Holds one address section as string properties such as Ulica2FOp, Stat2FOp and PCS2FOp, plus a
 * list of nested SekciaCislo2FOp house-number sections, and derives from ValidationSectionBase.
 * Every accessor reads or writes one member with no check or conversion, so a null or empty string
 * comes back exactly as set. Okres2FOp, Obec2FOp and Kraj2FOp each come in three forms: the value,
 * a NonCodeList variant and an ItemName. These are stored in separate members, and no accessor
 * here links them. SekciaZiadatelFOpod keeps instances of this class in its
 * SekciaAdresaZiadatela2FOp list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 2. Adresa žiadateľa
    /// </summary>
    public partial class SekciaAdresaZiadatela2FOp : ValidationSectionBase
    {
        /// <summary>
        /// Starts as an empty list in each instance, so SekciaCislo2FOp can be enumerated or
        /// appended to at once. It becomes null only if the setter is given null.
        /// </summary>
        private List<SekciaCislo2FOp> _SekciaCislo2FOp = new List<SekciaCislo2FOp>();

        /// <summary>
        /// XPath: //Ulica2FOp[1]
        /// </summary>
        public string Ulica2FOp
        {
            get { return this._Ulica2FOp; }
            // Accepts any string, null and empty included, and does no check on the content.
            set { this._Ulica2FOp = value; }
        }

        /// <summary>
        /// XPath: //Stat2FOp[1]
        /// </summary>
        public string Stat2FOp
        {
            get { return this._Stat2FOp; }
            set { this._Stat2FOp = value; }
        }

        /// <summary>
        /// XPath: //PCS2FOp[1]
        /// </summary>
        public string PCS2FOp
        {
            get { return this._PCS2FOp; }
            set { this._PCS2FOp = value; }
        }

        /// <summary>
        /// XPath: //Stat2FOpItem[1]
        /// </summary>
        public string Stat2FOpItemName
        {
            // Stored apart from Stat2FOp, so changing one leaves the other as it was. Both must be
            // set to keep them matching.
            get { return this._Stat2FOpItemName; }
            set { this._Stat2FOpItemName = value; }
        }

        /// <summary>
        /// XPath: //Okres2FOp[1]
        /// </summary>
        public string Okres2FOp
        {
            get { return this._Okres2FOp; }
            set { this._Okres2FOp = value; }
        }

        /// <summary>
        /// XPath: //Okres2FOp[1]
        /// </summary>
        public string Okres2FOpNonCodeList
        {
            // Its doc XPath is the same as Okres2FOp's, but this getter reads a separate member,
            // so the two properties can hold different strings.
            get { return this._Okres2FOpNonCodeList; }
            set { this._Okres2FOpNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //Okres2FOpItem[1]
        /// </summary>
        public string Okres2FOpItemName
        {
            get { return this._Okres2FOpItemName; }
            set { this._Okres2FOpItemName = value; }
        }

        /// <summary>
        /// XPath: //Obec2FOp[1]
        /// </summary>
        public string Obec2FOp
        {
            get { return this._Obec2FOp; }
            set { this._Obec2FOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaCislo2FOp[1]
        /// </summary>
        public List<SekciaCislo2FOp> SekciaCislo2FOp
        {
            // Hands out the section's own list rather than a copy. Items added or removed through
            // it change this object.
            get { return this._SekciaCislo2FOp; }
            // Stores the reference as given, so a list shared with another section is seen by
            // both. After null is assigned, SekciaCislo2FOp.Add throws NullReferenceException.
            set { this._SekciaCislo2FOp = value; }
        }

        /// <summary>
        /// XPath: //Obec2FOp[1]
        /// </summary>
        public string Obec2FOpNonCodeList
        {
            get { return this._Obec2FOpNonCodeList; }
            set { this._Obec2FOpNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //Obec2FOpItem[1]
        /// </summary>
        public string Obec2FOpItemName
        {
            get { return this._Obec2FOpItemName; }
            // None of the Obec2FOp, Obec2FOpNonCodeList or Obec2FOpItemName setters touches the
            // other two members.
            set { this._Obec2FOpItemName = value; }
        }

        /// <summary>
        /// XPath: //Kraj2FOp[1]
        /// </summary>
        public string Kraj2FOp
        {
            get { return this._Kraj2FOp; }
            set { this._Kraj2FOp = value; }
        }

        /// <summary>
        /// XPath: //Kraj2FOp[1]
        /// </summary>
        public string Kraj2FOpNonCodeList
        {
            get { return this._Kraj2FOpNonCodeList; }
            set { this._Kraj2FOpNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //Kraj2FOpItem[1]
        /// </summary>
        public string Kraj2FOpItemName
        {
            get { return this._Kraj2FOpItemName; }
            set { this._Kraj2FOpItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaAdresaZiadatela2FOp()
            : base()
        {
        }
    }
}
