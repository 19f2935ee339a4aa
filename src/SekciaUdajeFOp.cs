/*
 * Holds ObchodneMenoFOp and IcoFOp as pass-through strings, plus a list of SekciaPom sections
 * created empty per instance. SekciaZiadatelFOpod keeps instances in its SekciaUdajeFOp list,
 * which places SekciaPom and its name-part lists beneath it.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: Udaje FOp
    /// </summary>
    public partial class SekciaUdajeFOp : ValidationSectionBase
    {
        private List<SekciaPom> _SekciaPom = new List<SekciaPom>();

        /// <summary>
        /// XPath: //ObchodneMenoFOp[1]
        /// </summary>
        public string ObchodneMenoFOp
        {
            get { return this._ObchodneMenoFOp; }
            set { this._ObchodneMenoFOp = value; }
        }

        /// <summary>
        /// XPath: //IcoFOp[1]
        /// </summary>
        public string IcoFOp
        {
            // Kept as a string without any format test, so leading zeros survive.
            get { return this._IcoFOp; }
            set { this._IcoFOp = value; }
        }

        /// <summary>
        /// XPath: //SekciaPom[1]
        /// </summary>
        public List<SekciaPom> SekciaPom
        {
            // A live list: SekciaPom items added through it become part of this section.
            get { return this._SekciaPom; }
            set { this._SekciaPom = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaUdajeFOp()
            : base()
        {
        }
    }
}
