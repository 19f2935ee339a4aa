/*
 * Holds ObchodneMenoVozidla as three separately stored strings (the value, a NonCodeList variant
 * and an item name), each passed through without checks. SekciaUdajeVozidlo keeps instances in its
 * secObchMeno list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 7. Obchodné meno registrovateľa vozidla
    /// </summary>
    public partial class secObchMeno : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //ObchodneMenoVozidla[1]
        /// </summary>
        public string ObchodneMenoVozidla
        {
            get { return this._ObchodneMenoVozidla; }
            set { this._ObchodneMenoVozidla = value; }
        }

        /// <summary>
        /// XPath: //ObchodneMenoVozidla[1]
        /// </summary>
        public string ObchodneMenoVozidlaNonCodeList
        {
            // Same doc XPath as ObchodneMenoVozidla but a distinct member, so writing one leaves
            // the other unchanged.
            get { return this._ObchodneMenoVozidlaNonCodeList; }
            set { this._ObchodneMenoVozidlaNonCodeList = value; }
        }

        /// <summary>
        /// XPath: //ObchodneMenoVozidlaItem[1]
        /// </summary>
        public string ObchodneMenoVozidlaItemName
        {
            // Neither setter above fills this item name; it holds only what is assigned here.
            get { return this._ObchodneMenoVozidlaItemName; }
            set { this._ObchodneMenoVozidlaItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public secObchMeno()
            : base()
        {
        }
    }
}
