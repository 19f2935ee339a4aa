/*
 * Groups five lists of subsections: SekciaTypVozidla, SekciaZnackaTyp, SekciaDruhKategoria,
 * secNazovVozidla and secObchMeno. It has no scalar values of its own. Each list is created empty
 * per instance, exposed through a getter that returns it directly and a setter that swaps the
 * reference. Values live only in the list items, such as the ZnackaVozidla strings of
 * SekciaZnackaTyp.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v150
{
    /// <summary>
    /// Section: 2.02.03.00 - Údaje vozidlo
    /// </summary>
    public class SekciaUdajeVozidlo : ValidationSectionBase
    {
        /// <summary>
        /// Each of the five fields gets a new empty list, so reading any of them right after
        /// construction gives Count 0 instead of null.
        /// </summary>
        private List<SekciaTypVozidla> _SekciaTypVozidla = new List<SekciaTypVozidla>();

        private List<SekciaZnackaTyp> _SekciaZnackaTyp = new List<SekciaZnackaTyp>();

        private List<SekciaDruhKategoria> _SekciaDruhKategoria = new List<SekciaDruhKategoria>();

        private List<secNazovVozidla> _secNazovVozidla = new List<secNazovVozidla>();

        private List<secObchMeno> _secObchMeno = new List<secObchMeno>();

        /// <summary>
        /// XPath: //SekciaTypVozidla[1]
        /// </summary>
        public List<SekciaTypVozidla> SekciaTypVozidla
        {
            // Returns the list itself, so callers that add a SekciaTypVozidla change this
            // section's content.
            get { return this._SekciaTypVozidla; }
            set { this._SekciaTypVozidla = value; }
        }

        /// <summary>
        /// XPath: //SekciaZnackaTyp[1]
        /// </summary>
        public List<SekciaZnackaTyp> SekciaZnackaTyp
        {
            // Several SekciaZnackaTyp items may be added; nothing here limits the list to one.
            get { return this._SekciaZnackaTyp; }
            set { this._SekciaZnackaTyp = value; }
        }

        /// <summary>
        /// XPath: //SekciaDruhKategoria[1]
        /// </summary>
        public List<SekciaDruhKategoria> SekciaDruhKategoria
        {
            get { return this._SekciaDruhKategoria; }
            set { this._SekciaDruhKategoria = value; }
        }

        /// <summary>
        /// XPath: //secNazovVozidla[1]
        /// </summary>
        public List<secNazovVozidla> secNazovVozidla
        {
            get { return this._secNazovVozidla; }
            set { this._secNazovVozidla = value; }
        }

        /// <summary>
        /// XPath: //secObchMeno[1]
        /// </summary>
        public List<secObchMeno> secObchMeno
        {
            // Replaces the list reference as given. After null is set, secObchMeno.Add throws
            // NullReferenceException.
            get { return this._secObchMeno; }
            set { this._secObchMeno = value; }
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public SekciaUdajeVozidlo()
            : base()
        {
        }
    }
}
