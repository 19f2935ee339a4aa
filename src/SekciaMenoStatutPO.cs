/*
 * Wraps the single string MenoStatutPO as a section; SekciaMenoStatutaraPO keeps these in a list.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: MenoStatut:
    /// </summary>
    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// XPath: //MenoStatutPO[1]
        /// </summary>
        public string MenoStatutPO
        {
            // Applies no trimming or check, so the stored string is returned unchanged.
            get { return this._MenoStatutPO; }
            set { this._MenoStatutPO = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaMenoStatutPO()
            : base()
        {
        }
    }
}
