/*
 * Groups the SekciaTelefonPO and SekciaEmailWebPO lists of contact data, each created empty per
 * instance, and has no scalar fields. SekciaZiadatelPO holds instances in its
 * SekciaKontaktInformaciePO list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 1.04.11 - Kontaktné informácie
    /// </summary>
    public class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        /// <summary>
        /// Empty at construction, so a section with no phone entries has Count 0 rather than null.
        /// </summary>
        private List<SekciaTelefonPO> _SekciaTelefonPO = new List<SekciaTelefonPO>();

        private List<SekciaEmailWebPO> _SekciaEmailWebPO = new List<SekciaEmailWebPO>();

        /// <summary>
        /// XPath: //SekciaTelefonPO[1]
        /// </summary>
        public List<SekciaTelefonPO> SekciaTelefonPO
        {
            get { return this._SekciaTelefonPO; }
            set { this._SekciaTelefonPO = value; }
        }

        /// <summary>
        /// XPath: //SekciaEmailWebPO[1]
        /// </summary>
        public List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            // Returns the list object itself, so additions made through it stay in this section.
            get { return this._SekciaEmailWebPO; }
            set { this._SekciaEmailWebPO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaKontaktInformaciePO()
            : base()
        {
        }
    }
}
