/*
 * Declares the private storage behind every form section: the root form holds six section lists,
 * and each other class here holds only strings. The list initializers run whenever a form is
 * constructed, including when XmlSerializer creates one while reading. So a top-level section
 * absent from the XML reads back as an empty list, which the last round-trip test relies on.
 * Nothing here ties one field to another, so any combination of set and unset values is allowed.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v150
{
    // The other half of each partial class: the private fields its properties read and write.
    // Strings start unset (null); lists start empty, never null.
    public partial class SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA
    {
        /// <summary>
        /// XmlSerializer does not serialize private fields. The XML shape therefore comes from the
        /// properties over these lists, not from these field names.
        /// </summary>
        private List<SekciaNazov> _SekciaNazov = new List<SekciaNazov>();

        /// <summary>
        /// The three applicant lists sit side by side and nothing makes them exclusive. A form may
        /// carry entries in any of them or in none; the example fills only _SekciaZiadatelPO.
        /// </summary>
        private List<SekciaZiadatel> _SekciaZiadatel = new List<SekciaZiadatel>();

        private List<SekciaZiadatelFOpod> _SekciaZiadatelFOpod = new List<SekciaZiadatelFOpod>();

        private List<SekciaZiadatelPO> _SekciaZiadatelPO = new List<SekciaZiadatelPO>();

        private List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo>();

        private List<SekciaInfoPovolenie> _SekciaInfoPovolenie = new List<SekciaInfoPovolenie>();
    }

    public partial class SekciaAdresaZiadatela2FOp
    {
        /// <summary>
        /// This class has thirteen strings. Okres, Obec and Kraj each come as a code field plus
        /// NonCodeList and ItemName fields, while Stat has only an ItemName companion. The tests
        /// set just three of the thirteen, including Okres2FOpItemName without Okres2FOp.
        /// </summary>
        private string _Ulica2FOp;

        private string _Stat2FOp;

        /// <summary>
        /// This holds the value the tests set through PCS2FOp, e.g. "040 11". The first address
        /// class spells its counterpart _PSCFOp, so follow each class's own spelling.
        /// </summary>
        private string _PCS2FOp;

        private string _Stat2FOpItemName;

        private string _Okres2FOp;

        private string _Okres2FOpNonCodeList;

        private string _Okres2FOpItemName;

        private string _Obec2FOp;

        private string _Obec2FOpNonCodeList;

        private string _Obec2FOpItemName;

        private string _Kraj2FOp;

        private string _Kraj2FOpNonCodeList;

        private string _Kraj2FOpItemName;
    }

    public partial class SekciaAdresaZiadatela2PO
    {
        /// <summary>
        /// Holds the same thirteen fields as SekciaAdresaZiadatela2FOp, named with 2PO in place of
        /// 2FOp.
        /// </summary>
        private string _Ulica2PO;

        private string _Stat2PO;

        private string _PCS2PO;

        private string _Stat2POItemName;

        private string _Okres2PO;

        private string _Okres2PONonCodeList;

        private string _Okres2POItemName;

        private string _Obec2PO;

        private string _Obec2PONonCodeList;

        private string _Obec2POItemName;

        private string _Kraj2PO;

        private string _Kraj2PONonCodeList;

        private string _Kraj2POItemName;
    }

    public partial class SekciaAdresaZiadatelaFOp
    {
        private string _UlicaFOp;

        private string _PSCFOp;

        /// <summary>
        /// Stat has an ItemName field but no NonCodeList field, unlike Okres, Obec and Kraj below.
        /// </summary>
        private string _StatFOp;

        private string _StatFOpItemName;

        private string _OkresFOp;

        private string _OkresFOpNonCodeList;

        private string _OkresFOpItemName;

        private string _ObecFOp;

        private string _ObecFOpNonCodeList;

        private string _ObecFOpItemName;

        private string _KrajFOp;

        private string _KrajFOpNonCodeList;

        private string _KrajFOpItemName;
    }

    public partial class SekciaAdresaZiadatelaPO
    {
        private string _UlicaPO;

        private string _PSCPO;

        private string _StatPO;

        private string _StatPOItemName;

        private string _OkresPO;

        private string _OkresPONonCodeList;

        private string _OkresPOItemName;

        private string _ObecPO;

        private string _ObecPONonCodeList;

        private string _ObecPOItemName;

        private string _KrajPO;

        private string _KrajPONonCodeList;

        private string _KrajPOItemName;
    }

    public partial class SekciaCislo2FOp
    {
        /// <summary>
        /// The separator is stored as its own string and is not derived from the two numbers. The
        /// example sets "/" explicitly, and the tests leave it unset here.
        /// </summary>
        private string _SupCis2FOp;

        private string _lbl_lomka2FOp;

        private string _OrientacneCislo2FOp;

        private string _lbl_Cislo2FOp;
    }

    public partial class SekciaCislo2PO
    {
        private string _SupCis2PO;

        private string _lbl_lomka2PO;

        private string _OrientacneCislo2PO;

        private string _lbl_Cislo2PO;
    }

    public partial class SekciaCisloFOp
    {
        private string _SupCisloFOp;

        /// <summary>
        /// This name has no FOp suffix, unlike its neighbours; the tests set it through lbl_lomka1.
        /// </summary>
        private string _lbl_lomka1;

        private string _OrientCisloFOp;

        private string _lbl_CisloFOp;
    }

    public partial class SekciaCisloPO
    {
        private string _SupCisloPO;

        private string _lbl_lomka1PO;

        private string _OrientCisloPO;

        private string _lbl_CisloPO;
    }

    public partial class SekciaDruhKategoria
    {
        private string _DruhVozidla;

        private string _DruhVozidlaItemName;

        private string _KategoriaVozidla;

        private string _KategoriaVozidlaItemName;
    }

    public partial class SekciaEmailWebPO
    {
        private string _EmailPO;

        private string _WebPO;
    }

    public partial class SekciaEmialWebFO
    {
        /// <summary>
        /// The class is spelled SekciaEmialWebFO, and the tests use that spelling. Its company-side
        /// counterpart is SekciaEmailWebPO.
        /// </summary>
        private string _EmailFOp;

        private string _WebFOp;
    }

    public partial class SekciaInfoPovolenie
    {
        /// <summary>
        /// The decision date is a string, not a date type, so its format is kept exactly as the
        /// caller supplies it.
        /// </summary>
        private string _DatumVydanieRozhodnutia;

        private string _CisloRozhodnutia;
    }

    public partial class SekciaMenoFOp
    {
        private string _MenoFOp;
    }

    public partial class SekciaMenoStatutPO
    {
        private string _MenoStatutPO;
    }

    public partial class SekciaNazov
    {
        private string _lbl_Nazov;
    }

    public partial class SekciaPom
    {
        /// <summary>
        /// _MiestoNarodeniaFOp has the same code, NonCodeList and ItemName trio as the address
        /// fields. _DatumNarodeniaFOp is a plain string.
        /// </summary>
        private string _MiestoNarodeniaFOp;

        private string _MiestoNarodeniaFOpNonCodeList;

        private string _MiestoNarodeniaFOpItemName;

        private string _DatumNarodeniaFOp;
    }

    public partial class SekciaPriezviskoFOp
    {
        private string _PriezviskoFOp;
    }

    public partial class SekciaPriezviskoStatutPO
    {
        private string _PriezviskoStatutPO;
    }

    public partial class SekciaTelefonFOp
    {
        private string _TypTelefonuFOp;

        private string _TypTelefonuFOpItemName;

        private string _CisloTelFOp;
    }

    public partial class SekciaTelefonPO
    {
        /// <summary>
        /// The type code and its ItemName are separate. The company test sets TypTelefonuPO without
        /// an ItemName, and that ItemName stays null.
        /// </summary>
        private string _TypTelefonuPO;

        private string _TypTelefonuPOItemName;

        private string _CisloTelPO;
    }

    public partial class SekciaTitulPredFOp
    {
        private string _titulPredFOp;

        private string _titulPredFOpItemName;
    }

    public partial class SekciaTitulPredStatutPO
    {
        private string _titulPredStatutPO;

        private string _titulPredStatutPOItemName;
    }

    public partial class SekciaTitulZaFOp
    {
        private string _titulZaFOp;

        private string _titulZaFOpItemName;
    }

    public partial class SekciaTitulZaStatutPO
    {
        private string _titulZaStatutPO;

        private string _titulZaStatutPOItemName;
    }

    public partial class SekciaTypVozidla
    {
        private string _TypVozidla;
    }

    public partial class SekciaUdajeFOp
    {
        private string _ObchodneMenoFOp;

        private string _IcoFOp;
    }

    public partial class SekciaUdajePO
    {
        private string _ObchodnyNazovPO;

        private string _ICOPO;
    }

    public partial class SekciaZiadatel
    {
        /// <summary>
        /// Holds only strings. SekciaZiadatelPO and SekciaZiadatelFOpod, by contrast, are used with
        /// nested section lists.
        /// </summary>
        private string _Ziadatel;

        private string _lbl_Podnadpis;

        private string _ZiadatelItemName;
    }

    public partial class SekciaZnackaTyp
    {
        private string _ZnackaVozidla;

        private string _ZnackaVozidlaNonCodeList;

        private string _ZnackaVozidlaItemName;
    }

    public partial class secNazovVozidla
    {
        private string _ObchodnyNazovVozidla;
    }

    public partial class secObchMeno
    {
        private string _ObchodneMenoVozidla;

        /// <summary>
        /// The tests set only the NonCodeList and ItemName fields of this class and leave
        /// _ObchodneMenoVozidla null, so readers cannot count on the code field being present.
        /// </summary>
        private string _ObchodneMenoVozidlaNonCodeList;

        private string _ObchodneMenoVozidlaItemName;
    }
}
