/*
 * Exposes six list properties on a partial class derived from ValidationSectionBase. Each property
 * is a plain get/set over a same-named underscore field, with no copying, null check or
 * validation.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    public partial class SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA : ValidationSectionBase
    {
        public List<SekciaNazov> SekciaNazov
        {
            // Returns the stored list reference itself, so a caller that adds items changes this
            // object's state.
            get { return _SekciaNazov; }
            // Stores the given reference as is, so a null or shared list is kept, and later
            // changes to that list show through here.
            set { _SekciaNazov = value; }
        }
        public List<SekciaZiadatel> SekciaZiadatel
        {
            get { return _SekciaZiadatel; }
            set { _SekciaZiadatel = value; }
        }
        public List<SekciaZiadatelFOpod> SekciaZiadatelFOpod
        {
            get { return _SekciaZiadatelFOpod; }
            set { _SekciaZiadatelFOpod = value; }
        }
        public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get { return _SekciaZiadatelPO; }
            set { _SekciaZiadatelPO = value; }
        }
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo
        {
            get { return _SekciaUdajeVozidlo; }
            set { _SekciaUdajeVozidlo = value; }
        }
        public List<SekciaInfoPovolenie> SekciaInfoPovolenie
        {
            get { return _SekciaInfoPovolenie; }
            // Works like the five setters above: it replaces the reference without any check.
            set { _SekciaInfoPovolenie = value; }
        }
    }
}
