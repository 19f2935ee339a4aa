using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 2.02.01 - Typ vozidla
    /// </summary>
    public partial class SekciaTypVozidla : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //TypVozidla[1]
        /// </summary>
        public string TypVozidla
        {
            // The vehicle type is a plain string with no ItemName pair.
            get { return this._TypVozidla; }
            set { this._TypVozidla = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaTypVozidla()
            : base()
        {
        }
    }
}
