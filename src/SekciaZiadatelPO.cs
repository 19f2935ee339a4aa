/*
 * Groups five lists: SekciaUdajePO, SekciaMenoStatutaraPO, SekciaAdresaZiadatelaPO,
 * SekciaAdresaZiadatela2PO and SekciaKontaktInformaciePO, each created empty per instance. Those
 * sections carry further lists, so values are reached by walking list items downward. These
 * include name parts under SekciaMenoStatutaraPO, house numbers under both address types, and
 * phone and e-mail entries under contacts. It parallels SekciaZiadatelFOpod, which has no
 * SekciaMenoStatutaraPO list and keeps its name parts under SekciaUdajeFOp instead.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Žiadateľ PO
    /// </summary>
    public class SekciaZiadatelPO : ValidationSectionBase
    {
        /// <summary>
        /// All five fields start as new empty lists, so Count is 0 and enumeration works before
        /// anything is added.
        /// </summary>
        private List<SekciaUdajePO> _SekciaUdajePO = new List<SekciaUdajePO>();

        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO = new List<SekciaMenoStatutaraPO>();

        /// <summary>
        /// The two address lists hold different types, SekciaAdresaZiadatelaPO and
        /// SekciaAdresaZiadatela2PO, and are filled independently.
        /// </summary>
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO>();

        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO = new List<SekciaAdresaZiadatela2PO>();

        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO>();

        /// <summary>
        /// XPath: //SekciaUdajePO[1]
        /// </summary>
        public List<SekciaUdajePO> SekciaUdajePO
        {
            get { return this._SekciaUdajePO; }
            set { this._SekciaUdajePO = value; }
        }

        /// <summary>
        /// XPath: //SekciaMenoStatutaraPO[1]
        /// </summary>
        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            // A live reference; a SekciaMenoStatutaraPO added here brings its own four empty
            // name-part lists.
            get { return this._SekciaMenoStatutaraPO; }
            set { this._SekciaMenoStatutaraPO = value; }
        }

        /// <summary>
        /// XPath: //SekciaAdresaZiadatelaPO[1]
        /// </summary>
        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get { return this._SekciaAdresaZiadatelaPO; }
            set { this._SekciaAdresaZiadatelaPO = value; }
        }

        /// <summary>
        /// XPath: //SekciaAdresaZiadatela2PO[1]
        /// </summary>
        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get { return this._SekciaAdresaZiadatela2PO; }
            set { this._SekciaAdresaZiadatela2PO = value; }
        }

        /// <summary>
        /// XPath: //SekciaKontaktInformaciePO[1]
        /// </summary>
        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get { return this._SekciaKontaktInformaciePO; }
            // Stores the caller's list. Sharing one list between two sections makes changes
            // visible in both, and null makes later Add calls throw.
            set { this._SekciaKontaktInformaciePO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaZiadatelPO()
            : base()
        {
        }
    }
}
