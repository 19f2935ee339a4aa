/*
 * Holds ZnackaVozidla in three forms (the value, a NonCodeList variant and an item name) as
 * pass-through strings in separate members; SekciaUdajeVozidlo keeps instances in its
 * SekciaZnackaTyp list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 4.   Fabrická značka, typ
    /// </summary>
    public partial class SekciaZnackaTyp : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //ZnackaVozidla[1]
        /// </summary>
        public string ZnackaVozidla
        {
            get { return this._ZnackaVozidla; }
            set { this._ZnackaVozidla = value; }
        }

        /// <summary>
        /// XPath: //ZnackaVozidla[1]
        /// </summary>
        public string ZnackaVozidlaNonCodeList
        {
            // Its doc XPath equals that of ZnackaVozidla, yet it has its own member, so the two
            // can hold different text.
            get { return this._ZnackaVozidlaNonCodeList; }
            set { this._ZnackaVozidlaNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //ZnackaVozidlaItem[1]
        /// </summary>
        public string ZnackaVozidlaItemName
        {
            // Not derived from either of the other two properties; it must be set explicitly.
            get { return this._ZnackaVozidlaItemName; }
            set { this._ZnackaVozidlaItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaZnackaTyp()
            : base()
        {
        }
    }
}
