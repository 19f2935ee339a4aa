/*
 * Builds one filled-in form in memory and prints it as XML. Main fills the root's section lists
 * from the top down: a title, then a company applicant assembled from its statutory person, two
 * addresses and contacts, then vehicle data and permit info. Each nested section is filled before
 * it is added to its parent. The other two applicant lists are never touched.
 */
using System;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v150;

namespace eGO.ValidationTypes.FormVersion.v150.Example
{
    /// <summary>
    /// Fills one form, a company applying to convert a vehicle type, and writes it to standard
    /// output as XML.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // A new form's section lists can take Add straight away; none has to be created first.
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form = new SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA();
            form.SekciaNazov.Add(new SekciaNazov { lbl_Nazov = "Schválenie hromadnej prestavby vozidla" });

            SekciaMenoStatutaraPO statutar = new SekciaMenoStatutaraPO();
            statutar.SekciaTitulPredStatutPO.Add(new SekciaTitulPredStatutPO { titulPredStatutPO = "Ing." });
            statutar.SekciaMenoStatutPO.Add(new SekciaMenoStatutPO { MenoStatutPO = "Peter" });
            statutar.SekciaPriezviskoStatutPO.Add(new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "Horváth" });
            statutar.SekciaTitulZaStatutPO.Add(new SekciaTitulZaStatutPO { titulZaStatutPO = "PhD." });
            // Code fields and their ItemName companions are set independently. Here ObecPOItemName
            // is given without ObecPO, and every field not named stays unset.
            SekciaAdresaZiadatelaPO adresa = new SekciaAdresaZiadatelaPO { UlicaPO = "Priemyselná", PSCPO = "821 09", StatPO = "SK", StatPOItemName = "Slovensko", ObecPOItemName = "Bratislava" };
            adresa.SekciaCisloPO.Add(new SekciaCisloPO { SupCisloPO = "6", lbl_lomka1PO = "/", OrientCisloPO = "12" });
            SekciaAdresaZiadatela2PO adresa2 = new SekciaAdresaZiadatela2PO { Ulica2PO = "Skladová", PCS2PO = "917 01", Obec2POItemName = "Trnava" };
            adresa2.SekciaCislo2PO.Add(new SekciaCislo2PO { SupCis2PO = "4410", lbl_lomka2PO = "/", OrientacneCislo2PO = "3" });
            SekciaKontaktInformaciePO kontakt = new SekciaKontaktInformaciePO();
            // XmlSerializer writes list items in list order, so this landline precedes the mobile
            // number in the output.
            kontakt.SekciaTelefonPO.Add(new SekciaTelefonPO { TypTelefonuPO = "2", TypTelefonuPOItemName = "pevná linka", CisloTelPO = "+421244556677" });
            kontakt.SekciaTelefonPO.Add(new SekciaTelefonPO { TypTelefonuPO = "1", TypTelefonuPOItemName = "mobil", CisloTelPO = "+421911222333" });
            kontakt.SekciaEmailWebPO.Add(new SekciaEmailWebPO { EmailPO = "info@autotrans.sk", WebPO = "www.autotrans.sk" });
            SekciaZiadatelPO ziadatel = new SekciaZiadatelPO();
            ziadatel.SekciaUdajePO.Add(new SekciaUdajePO { ObchodnyNazovPO = "AutoTrans s.r.o.", ICOPO = "00123456" });
            ziadatel.SekciaMenoStatutaraPO.Add(statutar);
            ziadatel.SekciaAdresaZiadatelaPO.Add(adresa);
            ziadatel.SekciaAdresaZiadatela2PO.Add(adresa2);
            ziadatel.SekciaKontaktInformaciePO.Add(kontakt);
            form.SekciaZiadatelPO.Add(ziadatel);

            SekciaUdajeVozidlo vozidlo = new SekciaUdajeVozidlo();
            vozidlo.SekciaTypVozidla.Add(new SekciaTypVozidla { TypVozidla = "5E" });
            vozidlo.SekciaZnackaTyp.Add(new SekciaZnackaTyp { ZnackaVozidla = "101", ZnackaVozidlaItemName = "Škoda" });
            vozidlo.SekciaDruhKategoria.Add(new SekciaDruhKategoria { DruhVozidla = "OA", DruhVozidlaItemName = "osobné vozidlo", KategoriaVozidla = "M1", KategoriaVozidlaItemName = "M1" });
            vozidlo.secNazovVozidla.Add(new secNazovVozidla { ObchodnyNazovVozidla = "Octavia" });
            vozidlo.secObchMeno.Add(new secObchMeno { ObchodneMenoVozidla = "2", ObchodneMenoVozidlaItemName = "Škoda Auto a.s." });
            form.SekciaUdajeVozidlo.Add(vozidlo);

            // Both values are plain strings, so nothing parses or checks them; they are written
            // exactly as given.
            form.SekciaInfoPovolenie.Add(new SekciaInfoPovolenie { DatumVydanieRozhodnutia = "2026-11-30", CisloRozhodnutia = "OU-BA-2026/001234" });

            // The serializer is built from the root type alone and reaches each nested section
            // through the root's members. Output goes straight to the console.
            new XmlSerializer(typeof(SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA)).Serialize(Console.Out, form);
            // Ends the output with a line break, which the serialized XML does not add itself.
            Console.WriteLine();
        }
    }
}
