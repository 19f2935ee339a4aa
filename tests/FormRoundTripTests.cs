/*
 * Checks that each part of the form survives being written to XML and read back. Each test fills
 * only one top-level section, passes the form through RoundTrip, then unwraps the expected single
 * entry at each level with Assert.Single and compares chosen values. RoundTrip serializes,
 * deserializes and serializes again with one shared serializer, and fails early if the two XML
 * texts differ. The last test covers empty input.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v150;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.v150.Tests
{
    /// <summary>
    /// Each test fills one section of a new form, writes the whole form to XML, reads it back and
    /// checks what came back.
    /// </summary>
    public class FormRoundTripTests
    {
        /// <summary>
        /// Built once and reused by every test, so all writes and reads in this class share one
        /// mapping of the root type.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA));

        private static string ToXml(SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form)
        {
            // StringWriter reports UTF-16, so the XML declaration names that encoding. Both texts
            // compared in RoundTrip come from this method, so the encoding cannot cause a
            // mismatch.
            StringWriter writer = new StringWriter();
            Serializer.Serialize(writer, form);
            return writer.ToString();
        }

        /// <summary>
        /// Writes the form to XML and reads it back; the copy must write the same XML again.
        /// </summary>
        private static SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA RoundTrip(SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form)
        {
            string xml = ToXml(form);
            // Deserialize creates a fresh form through its constructor, so sections missing from
            // the XML keep the empty lists the constructor made.
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA copy = (SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA)Serializer.Deserialize(new StringReader(xml));
            // Comparing whole texts catches any value the writer emits but the reader drops or
            // alters. A value the writer never emits would pass this check, so each test also
            // asserts values on the copy.
            Assert.Equal(xml, ToXml(copy));
            return copy;
        }

        [Fact]
        public void TitleRoundTrips()
        {
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form = new SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA();
            form.SekciaNazov.Add(new SekciaNazov { lbl_Nazov = "Schválenie hromadnej prestavby vozidla" });

            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA copy = RoundTrip(form);

            // Assert.Single fails unless exactly one entry came back, so a lost or duplicated
            // section fails before its value is compared.
            Assert.Equal("Schválenie hromadnej prestavby vozidla", Assert.Single(copy.SekciaNazov).lbl_Nazov);
        }

        [Fact]
        public void PrivatePersonApplicantRoundTrips()
        {
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form = new SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA();
            // Only this section is filled. It has no nested lists, so its three strings are
            // checked one by one.
            form.SekciaZiadatel.Add(new SekciaZiadatel { Ziadatel = "1", lbl_Podnadpis = "Žiadateľ", ZiadatelItemName = "Fyzická osoba" });

            SekciaZiadatel ziadatel = Assert.Single(RoundTrip(form).SekciaZiadatel);

            Assert.Equal("1", ziadatel.Ziadatel);
            Assert.Equal("Žiadateľ", ziadatel.lbl_Podnadpis);
            Assert.Equal("Fyzická osoba", ziadatel.ZiadatelItemName);
        }

        [Fact]
        public void SoleTraderApplicantRoundTrips()
        {
            // MiestoNarodeniaFOpNonCodeList is left unset, so a null companion travels next to the
            // set ones.
            SekciaPom pom = new SekciaPom { MiestoNarodeniaFOp = "SK", MiestoNarodeniaFOpItemName = "Slovensko", DatumNarodeniaFOp = "1980-05-17" };
            pom.SekciaTitulPredFOp.Add(new SekciaTitulPredFOp { titulPredFOp = "Ing.", titulPredFOpItemName = "inžinier" });
            pom.SekciaMenoFOp.Add(new SekciaMenoFOp { MenoFOp = "Ján" });
            pom.SekciaPriezviskoFOp.Add(new SekciaPriezviskoFOp { PriezviskoFOp = "Kováč" });
            pom.SekciaTitulZaFOp.Add(new SekciaTitulZaFOp { titulZaFOp = "PhD.", titulZaFOpItemName = "doktor" });
            SekciaUdajeFOp udaje = new SekciaUdajeFOp { ObchodneMenoFOp = "Ján Kováč - Autoservis", IcoFOp = "01234567" };
            udaje.SekciaPom.Add(pom);
            // ObecFOp is set together with its ItemName, but Kraj is set only through
            // KrajFOpNonCodeList. The later check therefore shows that a NonCodeList value
            // survives without its code field.
            SekciaAdresaZiadatelaFOp adresa = new SekciaAdresaZiadatelaFOp { UlicaFOp = "Hlavná", PSCFOp = "040 01", StatFOp = "SK", ObecFOp = "598186", ObecFOpItemName = "Košice", KrajFOpNonCodeList = "Košický" };
            adresa.SekciaCisloFOp.Add(new SekciaCisloFOp { SupCisloFOp = "1234", lbl_lomka1 = "/", OrientCisloFOp = "5" });
            SekciaAdresaZiadatela2FOp adresa2 = new SekciaAdresaZiadatela2FOp { Ulica2FOp = "Mlynská", PCS2FOp = "040 11", Okres2FOpItemName = "Košice IV" };
            // The separator lbl_lomka2FOp is left null here.
            adresa2.SekciaCislo2FOp.Add(new SekciaCislo2FOp { SupCis2FOp = "77", OrientacneCislo2FOp = "3A" });
            SekciaKontaktInformacieFOp kontakt = new SekciaKontaktInformacieFOp();
            // Two phones are added in this order. The copy is compared as an ordered sequence, so
            // reading them back in another order fails.
            kontakt.SekciaTelefonFOp.Add(new SekciaTelefonFOp { TypTelefonuFOp = "1", TypTelefonuFOpItemName = "mobil", CisloTelFOp = "+421900111222" });
            kontakt.SekciaTelefonFOp.Add(new SekciaTelefonFOp { TypTelefonuFOp = "2", TypTelefonuFOpItemName = "pevná linka", CisloTelFOp = "+421556333444" });
            kontakt.SekciaEmialWebFO.Add(new SekciaEmialWebFO { EmailFOp = "jan@kovac.sk", WebFOp = "www.kovac.sk" });
            SekciaZiadatelFOpod ziadatel = new SekciaZiadatelFOpod();
            ziadatel.SekciaUdajeFOp.Add(udaje);
            ziadatel.SekciaAdresaZiadatelaFOp.Add(adresa);
            ziadatel.SekciaAdresaZiadatela2FOp.Add(adresa2);
            ziadatel.SekciaKontaktInformacieFOp.Add(kontakt);
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form = new SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA();
            form.SekciaZiadatelFOpod.Add(ziadatel);

            // Each level is unwrapped with Assert.Single along the path the form was built:
            // applicant, its data and SekciaPom, the two addresses, then contacts.
            SekciaZiadatelFOpod back = Assert.Single(RoundTrip(form).SekciaZiadatelFOpod);

            SekciaUdajeFOp udajeBack = Assert.Single(back.SekciaUdajeFOp);
            Assert.Equal("01234567", udajeBack.IcoFOp);
            SekciaPom pomBack = Assert.Single(udajeBack.SekciaPom);
            Assert.Equal("Ing.", Assert.Single(pomBack.SekciaTitulPredFOp).titulPredFOp);
            Assert.Equal("Ján", Assert.Single(pomBack.SekciaMenoFOp).MenoFOp);
            Assert.Equal("Kováč", Assert.Single(pomBack.SekciaPriezviskoFOp).PriezviskoFOp);
            Assert.Equal("PhD.", Assert.Single(pomBack.SekciaTitulZaFOp).titulZaFOp);
            Assert.Equal("Slovensko", pomBack.MiestoNarodeniaFOpItemName);
            Assert.Equal("1980-05-17", pomBack.DatumNarodeniaFOp);
            SekciaAdresaZiadatelaFOp adresaBack = Assert.Single(back.SekciaAdresaZiadatelaFOp);
            Assert.Equal("040 01", adresaBack.PSCFOp);
            Assert.Equal("Košický", adresaBack.KrajFOpNonCodeList);
            Assert.Equal("5", Assert.Single(adresaBack.SekciaCisloFOp).OrientCisloFOp);
            SekciaAdresaZiadatela2FOp adresa2Back = Assert.Single(back.SekciaAdresaZiadatela2FOp);
            Assert.Equal("040 11", adresa2Back.PCS2FOp);
            Assert.Equal("3A", Assert.Single(adresa2Back.SekciaCislo2FOp).OrientacneCislo2FOp);
            SekciaKontaktInformacieFOp kontaktBack = Assert.Single(back.SekciaKontaktInformacieFOp);
            // ConvertAll maps the phone list to its numbers in list order, and Assert.Equal
            // compares the two sequences element by element.
            Assert.Equal(new[] { "+421900111222", "+421556333444" }, kontaktBack.SekciaTelefonFOp.ConvertAll(t => t.CisloTelFOp));
            Assert.Equal("jan@kovac.sk", Assert.Single(kontaktBack.SekciaEmialWebFO).EmailFOp);
        }

        [Fact]
        public void CompanyApplicantRoundTrips()
        {
            SekciaMenoStatutaraPO statutar = new SekciaMenoStatutaraPO();
            statutar.SekciaTitulPredStatutPO.Add(new SekciaTitulPredStatutPO { titulPredStatutPO = "Mgr." });
            statutar.SekciaMenoStatutPO.Add(new SekciaMenoStatutPO { MenoStatutPO = "Eva" });
            statutar.SekciaPriezviskoStatutPO.Add(new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "Nováková" });
            statutar.SekciaTitulZaStatutPO.Add(new SekciaTitulZaStatutPO { titulZaStatutPO = "MBA" });
            // OkresPO and its ItemName are set and Obec is left out. The example program's company
            // address does the reverse.
            SekciaAdresaZiadatelaPO adresa = new SekciaAdresaZiadatelaPO { UlicaPO = "Priemyselná", PSCPO = "821 09", StatPO = "SK", OkresPO = "102", OkresPOItemName = "Bratislava II" };
            adresa.SekciaCisloPO.Add(new SekciaCisloPO { SupCisloPO = "6", lbl_lomka1PO = "/", OrientCisloPO = "12" });
            SekciaAdresaZiadatela2PO adresa2 = new SekciaAdresaZiadatela2PO { Ulica2PO = "Skladová", PCS2PO = "917 01", Obec2PONonCodeList = "Trnava" };
            // No separator is set, and lbl_Cislo2PO is filled instead. Between this test and the
            // example, both label fields of SekciaCislo2PO are exercised.
            adresa2.SekciaCislo2PO.Add(new SekciaCislo2PO { SupCis2PO = "4410", lbl_Cislo2PO = "Č." });
            SekciaKontaktInformaciePO kontakt = new SekciaKontaktInformaciePO();
            // TypTelefonuPO is set without TypTelefonuPOItemName, which stays null.
            kontakt.SekciaTelefonPO.Add(new SekciaTelefonPO { TypTelefonuPO = "2", CisloTelPO = "+421244556677" });
            kontakt.SekciaTelefonPO.Add(new SekciaTelefonPO { TypTelefonuPO = "1", CisloTelPO = "+421911222333" });
            kontakt.SekciaEmailWebPO.Add(new SekciaEmailWebPO { EmailPO = "info@autotrans.sk", WebPO = "www.autotrans.sk" });
            SekciaZiadatelPO ziadatel = new SekciaZiadatelPO();
            ziadatel.SekciaUdajePO.Add(new SekciaUdajePO { ObchodnyNazovPO = "AutoTrans s.r.o.", ICOPO = "00123456" });
            ziadatel.SekciaMenoStatutaraPO.Add(statutar);
            ziadatel.SekciaAdresaZiadatelaPO.Add(adresa);
            ziadatel.SekciaAdresaZiadatela2PO.Add(adresa2);
            ziadatel.SekciaKontaktInformaciePO.Add(kontakt);
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form = new SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA();
            form.SekciaZiadatelPO.Add(ziadatel);

            SekciaZiadatelPO back = Assert.Single(RoundTrip(form).SekciaZiadatelPO);

            Assert.Equal("00123456", Assert.Single(back.SekciaUdajePO).ICOPO);
            SekciaMenoStatutaraPO statutarBack = Assert.Single(back.SekciaMenoStatutaraPO);
            Assert.Equal("Mgr.", Assert.Single(statutarBack.SekciaTitulPredStatutPO).titulPredStatutPO);
            Assert.Equal("Eva", Assert.Single(statutarBack.SekciaMenoStatutPO).MenoStatutPO);
            Assert.Equal("Nováková", Assert.Single(statutarBack.SekciaPriezviskoStatutPO).PriezviskoStatutPO);
            Assert.Equal("MBA", Assert.Single(statutarBack.SekciaTitulZaStatutPO).titulZaStatutPO);
            SekciaAdresaZiadatelaPO adresaBack = Assert.Single(back.SekciaAdresaZiadatelaPO);
            Assert.Equal("Bratislava II", adresaBack.OkresPOItemName);
            Assert.Equal("12", Assert.Single(adresaBack.SekciaCisloPO).OrientCisloPO);
            SekciaAdresaZiadatela2PO adresa2Back = Assert.Single(back.SekciaAdresaZiadatela2PO);
            Assert.Equal("Trnava", adresa2Back.Obec2PONonCodeList);
            Assert.Equal("4410", Assert.Single(adresa2Back.SekciaCislo2PO).SupCis2PO);
            SekciaKontaktInformaciePO kontaktBack = Assert.Single(back.SekciaKontaktInformaciePO);
            Assert.Equal(new[] { "+421244556677", "+421911222333" }, kontaktBack.SekciaTelefonPO.ConvertAll(t => t.CisloTelPO));
            Assert.Equal("www.autotrans.sk", Assert.Single(kontaktBack.SekciaEmailWebPO).WebPO);
        }

        [Fact]
        public void VehicleDataRoundTrips()
        {
            SekciaUdajeVozidlo vozidlo = new SekciaUdajeVozidlo();
            vozidlo.SekciaTypVozidla.Add(new SekciaTypVozidla { TypVozidla = "3C" });
            vozidlo.SekciaZnackaTyp.Add(new SekciaZnackaTyp { ZnackaVozidla = "101", ZnackaVozidlaItemName = "Škoda" });
            vozidlo.SekciaDruhKategoria.Add(new SekciaDruhKategoria { DruhVozidla = "OA", DruhVozidlaItemName = "osobné vozidlo", KategoriaVozidla = "M1", KategoriaVozidlaItemName = "M1" });
            // A second entry with no ItemName values gives the list two items. Their order is
            // checked after reading.
            vozidlo.SekciaDruhKategoria.Add(new SekciaDruhKategoria { DruhVozidla = "NA", KategoriaVozidla = "N1" });
            vozidlo.secNazovVozidla.Add(new secNazovVozidla { ObchodnyNazovVozidla = "Octavia" });
            // ObchodneMenoVozidla stays null; only the NonCodeList and ItemName fields are set.
            vozidlo.secObchMeno.Add(new secObchMeno { ObchodneMenoVozidlaNonCodeList = "Škoda Auto a.s.", ObchodneMenoVozidlaItemName = "Škoda Auto" });
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form = new SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA();
            form.SekciaUdajeVozidlo.Add(vozidlo);

            SekciaUdajeVozidlo back = Assert.Single(RoundTrip(form).SekciaUdajeVozidlo);

            Assert.Equal("3C", Assert.Single(back.SekciaTypVozidla).TypVozidla);
            Assert.Equal("Škoda", Assert.Single(back.SekciaZnackaTyp).ZnackaVozidlaItemName);
            // Compares the category codes in order, so both the count of two and the written order
            // must survive.
            Assert.Equal(new[] { "M1", "N1" }, back.SekciaDruhKategoria.ConvertAll(d => d.KategoriaVozidla));
            Assert.Equal("Octavia", Assert.Single(back.secNazovVozidla).ObchodnyNazovVozidla);
            Assert.Equal("Škoda Auto a.s.", Assert.Single(back.secObchMeno).ObchodneMenoVozidlaNonCodeList);
        }

        [Fact]
        public void PermitInfoRoundTrips()
        {
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form = new SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA();
            // Both values are plain strings, so they must come back character for character.
            form.SekciaInfoPovolenie.Add(new SekciaInfoPovolenie { DatumVydanieRozhodnutia = "2026-11-30", CisloRozhodnutia = "OU-BA-2026/001234" });

            SekciaInfoPovolenie povolenie = Assert.Single(RoundTrip(form).SekciaInfoPovolenie);

            Assert.Equal("2026-11-30", povolenie.DatumVydanieRozhodnutia);
            Assert.Equal("OU-BA-2026/001234", povolenie.CisloRozhodnutia);
        }

        [Fact]
        public void LeftOutListsComeBackEmptyAndUnsetStringsNull()
        {
            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA form = new SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA();
            // An empty SekciaNazov checks that an unset string reads back as null rather than as
            // an empty string.
            form.SekciaNazov.Add(new SekciaNazov());
            // An empty SekciaZiadatelPO checks that a nested list left untouched reads back empty.
            form.SekciaZiadatelPO.Add(new SekciaZiadatelPO());

            SCHVALENIE_HROMADNEJ_PRESTAVBY_VOZIDLA copy = RoundTrip(form);

            Assert.Null(Assert.Single(copy.SekciaNazov).lbl_Nazov);
            Assert.Empty(Assert.Single(copy.SekciaZiadatelPO).SekciaKontaktInformaciePO);
            // The four untouched top-level lists are gathered as non-generic IList, which List<T>
            // implements, so lists of different section types share one loop.
            foreach (IList list in new List<IList> { copy.SekciaZiadatel, copy.SekciaZiadatelFOpod, copy.SekciaUdajeVozidlo, copy.SekciaInfoPovolenie })
            {
                // NotNull comes first, so a null list fails with a clear assertion rather than
                // Assert.Empty throwing on a null argument.
                Assert.NotNull(list);
                Assert.Empty(list);
            }
        }
    }
}
