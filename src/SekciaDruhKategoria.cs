/*
 * Holds two value-and-name pairs as pass-through strings: DruhVozidla with DruhVozidlaItemName,
 * and KategoriaVozidla with KategoriaVozidlaItemName. SekciaUdajeVozidlo keeps instances in its
 * SekciaDruhKategoria list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 5.   Druh a kategória
    /// </summary>
    public partial class SekciaDruhKategoria : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //DruhVozidla[1]
        /// </summary>
        public string DruhVozidla
        {
            // Writing this does not update DruhVozidlaItemName, because the two are stored in
            // different members.
            get { return this._DruhVozidla; }
            set { this._DruhVozidla = value; }
        }

        /// <summary>
        /// XPath: //DruhVozidlaItem[1]
        /// </summary>
        public string DruhVozidlaItemName
        {
            get { return this._DruhVozidlaItemName; }
            set { this._DruhVozidlaItemName = value; }
        }

        /// <summary>
        /// XPath: //KategoriaVozidla[1]
        /// </summary>
        public string KategoriaVozidla
        {
            // Split the same way as DruhVozidla: KategoriaVozidlaItemName has to be set on its
            // own.
            get { return this._KategoriaVozidla; }
            set { this._KategoriaVozidla = value; }
        }

        /// <summary>
        /// XPath: //KategoriaVozidlaItem[1]
        /// </summary>
        public string KategoriaVozidlaItemName
        {
            get { return this._KategoriaVozidlaItemName; }
            set { this._KategoriaVozidlaItemName = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaDruhKategoria()
            : base()
        {
        }
    }
}
