/*
 * Holds four lists of sections: SekciaAdresaZiadatelaFOp, SekciaKontaktInformacieFOp,
 * SekciaUdajeFOp and SekciaAdresaZiadatela2FOp, each created empty per instance. Those sections
 * own further lists (house numbers, phones, e-mail/web entries and SekciaPom name parts), so data
 * is reached by walking list items downward. No scalar values live here.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Žiadateľ FOp id
    /// </summary>
    public class SekciaZiadatelFOpod : ValidationSectionBase
    {
        /// <summary>
        /// Four fresh empty lists per instance mean a new section starts with no address, contact
        /// or data entries, and none of the lists is null.
        /// </summary>
        private List<SekciaAdresaZiadatelaFOp> _SekciaAdresaZiadatelaFOp = new List<SekciaAdresaZiadatelaFOp>();

        private List<SekciaKontaktInformacieFOp> _SekciaKontaktInformacieFOp = new List<SekciaKontaktInformacieFOp>();

        private List<SekciaUdajeFOp> _SekciaUdajeFOp = new List<SekciaUdajeFOp>();

        /// <summary>
        /// A second address list of a different type, kept apart from SekciaAdresaZiadatelaFOp, so
        /// entries in one do not appear in the other.
        /// </summary>
        private List<SekciaAdresaZiadatela2FOp> _SekciaAdresaZiadatela2FOp = new List<SekciaAdresaZiadatela2FOp>();

        /// <summary>
        /// XPath: //SekciaAdresaZiadatelaFOp[1]
        /// </summary>
        public List<SekciaAdresaZiadatelaFOp> SekciaAdresaZiadatelaFOp
        {
            // Returns the live list, so entries added through it become part of this section.
            get { return this._SekciaAdresaZiadatelaFOp; }
            set { this._SekciaAdresaZiadatelaFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaKontaktInformacieFOp[1]
        /// </summary>
        public List<SekciaKontaktInformacieFOp> SekciaKontaktInformacieFOp
        {
            get { return this._SekciaKontaktInformacieFOp; }
            set { this._SekciaKontaktInformacieFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaUdajeFOp[1]
        /// </summary>
        public List<SekciaUdajeFOp> SekciaUdajeFOp
        {
            get { return this._SekciaUdajeFOp; }
            set { this._SekciaUdajeFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaAdresaZiadatela2FOp[1]
        /// </summary>
        public List<SekciaAdresaZiadatela2FOp> SekciaAdresaZiadatela2FOp
        {
            get { return this._SekciaAdresaZiadatela2FOp; }
            // Swaps in the given reference without copying. After null is set, a later Add on this
            // property throws NullReferenceException.
            set { this._SekciaAdresaZiadatela2FOp = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaZiadatelFOpod()
            : base()
        {
        }
    }
}
