/*
 * xUnit tests that each build a PREDLZENIE_INSTRUKTORSKEHO_PREUKAZU around one part of the body
 * section and check that every value set comes back unchanged when reached from the root. The
 * helper Request makes the given formatSekcia the sole body, and each test reads it back through
 * formatSekcia[0]. Assert.Single checks that a list has exactly one element and returns it, so an
 * extra or missing element fails the test. Arrays go through Assert.Equal, which matches element
 * by element in order, so each expected array must list its values in the same order as the
 * property array beside it.
 */
namespace ValidationTypes.Tests
{
    using System.Collections.Generic;
    using eGO.ValidationTypes.FormVersion.v151;
    using Xunit;

    /// <summary>
    /// One test a job: each fills a request from the root down and reads it back through the root.
    /// </summary>
    public class RequestTests
    {
        /// <summary>
        /// Makes body the only element of a new formatSekcia list on a fresh root and leaves every
        /// other root property unset, so a test that needs PrvaSekcia assigns it afterwards.
        /// </summary>
        private static PREDLZENIE_INSTRUKTORSKEHO_PREUKAZU Request(formatSekcia body)
        {
            return new PREDLZENIE_INSTRUKTORSKEHO_PREUKAZU { formatSekcia = new List<formatSekcia> { body } };
        }

        /// <summary>
        /// Covers both root-level lists: the title section assigned after construction, and the
        /// body with its consent code and text.
        /// </summary>
        [Fact]
        public void RequestKeepsTitleBodyAndConsent()
        {
            var request = Request(new formatSekcia { SuhlasSoSpravoanimOU = "1", SuhlasSoSpravoanimOUItemName = "suhlasim" });
            request.PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOPredlzeniePlatnostiInstruktorskehoPreukazu = "Ziadost" } };

            // Assert.Single fails unless PrvaSekcia holds exactly one entry, and the entry it
            // returns is then checked for the title string.
            Assert.Equal("Ziadost", Assert.Single(request.PrvaSekcia).ZiadostOPredlzeniePlatnostiInstruktorskehoPreukazu);
            formatSekcia body = Assert.Single(request.formatSekcia);
            Assert.Equal("1", body.SuhlasSoSpravoanimOU);
            Assert.Equal("suhlasim", body.SuhlasSoSpravoanimOUItemName);
        }

        /// <summary>
        /// Sets every address field, including the Okres, Obec and kraj triples of code,
        /// NonCodeList and ItemName, plus two house-number entries.
        /// </summary>
        [Fact]
        public void AddressKeepsEachPartAndItsNumbers()
        {
            var request = Request(new formatSekcia
            {
                AdresaTrvBydl = new List<AdresaTrvBydl>
                {
                    new AdresaTrvBydl
                    {
                        Ulica = "Hlavna", PSC = "81101", Stat = "703", StatItemName = "Slovensko",
                        Okres = "101", OkresNonCodeList = "okres mimo", OkresItemName = "Bratislava I",
                        Obec = "528595", ObecNonCodeList = "obec mimo", ObecItemName = "Bratislava",
                        kraj = "1", krajNonCodeList = "kraj mimo", krajItemName = "Bratislavsky",
                        SekciaCisloFO = new List<SekciaCisloFO>
                        {
                            new SekciaCisloFO { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "12", lbl_CisloFO = "cislo" },
                            new SekciaCisloFO { SupCisloFO = "5678" }
                        }
                    }
                }
            });

            AdresaTrvBydl address = Assert.Single(request.formatSekcia[0].AdresaTrvBydl);
            // The two arrays line up position by position, so the expected "Hlavna" is matched
            // against Ulica and the last value, "Bratislavsky", against krajItemName; reordering
            // one array without the other breaks the test.
            Assert.Equal(
                new[] { "Hlavna", "81101", "703", "Slovensko", "101", "okres mimo", "Bratislava I", "528595", "obec mimo", "Bratislava", "1", "kraj mimo", "Bratislavsky" },
                new[] { address.Ulica, address.PSC, address.Stat, address.StatItemName, address.Okres, address.OkresNonCodeList, address.OkresItemName,
                    address.Obec, address.ObecNonCodeList, address.ObecItemName, address.kraj, address.krajNonCodeList, address.krajItemName });
            // Uses Count instead of Assert.Single because two entries are expected; checking index
            // 0 and index 1 separately also pins their order.
            Assert.Equal(2, address.SekciaCisloFO.Count);
            SekciaCisloFO number = address.SekciaCisloFO[0];
            Assert.Equal(new[] { "1234", "/", "12", "cislo" }, new[] { number.SupCisloFO, number.lbl_lomka1, number.OrientCisloFO, number.lbl_CisloFO });
            // The second entry sets only SupCisloFO, so that is the only field checked for it.
            Assert.Equal("5678", address.SekciaCisloFO[1].SupCisloFO);
        }

        /// <summary>
        /// Checks the contact section: two phone entries whose order must be kept, and one e-mail
        /// and web entry.
        /// </summary>
        [Fact]
        public void ContactsKeepPhonesInOrderAndEmailWeb()
        {
            var request = Request(new formatSekcia
            {
                sekciaKI = new List<sekciaKI>
                {
                    new sekciaKI
                    {
                        Typtelefonu = new List<Typtelefonu>
                        {
                            new Typtelefonu { TypTel = "1", TypTelItemName = "mobil", Cislo = "0900123456" },
                            new Typtelefonu { TypTel = "2", TypTelItemName = "pevna linka", Cislo = "0212345678" }
                        },
                        SekciaEmailWeb = new List<SekciaEmailWeb> { new SekciaEmailWeb { Email = "jan@example.sk", Web = "www.example.sk" } }
                    }
                }
            });

            sekciaKI contacts = Assert.Single(request.formatSekcia[0].sekciaKI);
            // The list must hold both phones; index 0 is checked in full and index 1 by its
            // number, so swapping the two entries fails on either check.
            Assert.Equal(2, contacts.Typtelefonu.Count);
            Typtelefonu first = contacts.Typtelefonu[0];
            Assert.Equal(new[] { "1", "mobil", "0900123456" }, new[] { first.TypTel, first.TypTelItemName, first.Cislo });
            Assert.Equal("0212345678", contacts.Typtelefonu[1].Cislo);
            SekciaEmailWeb emailWeb = Assert.Single(contacts.SekciaEmailWeb);
            Assert.Equal(new[] { "jan@example.sk", "www.example.sk" }, new[] { emailWeb.Email, emailWeb.Web });
        }

        /// <summary>
        /// Checks the licence section: its place triple, plus the label and value stored in secPom1
        /// and in secPom2.
        /// </summary>
        [Fact]
        public void LicenceKeepsPlaceNumberAndDate()
        {
            var request = Request(new formatSekcia
            {
                InstruktorskyPreukaz = new List<InstruktorskyPreukaz>
                {
                    new InstruktorskyPreukaz
                    {
                        MiestoVydania = "528595", MiestoVydaniaNonCodeList = "miesto mimo", MiestoVydaniaItemName = "Bratislava",
                        secPom1 = new List<secPom1> { new secPom1 { lbl_cisloIP = "Cislo", CisloInstruktorskehoPreukazu = "007" } },
                        secPom2 = new List<secPom2> { new secPom2 { lbl_datumIP = "Datum", DatumVydaniaInstruktorskehoPreukazu = "14.05.2021" } }
                    }
                }
            });

            InstruktorskyPreukaz licence = Assert.Single(request.formatSekcia[0].InstruktorskyPreukaz);
            Assert.Equal(new[] { "528595", "miesto mimo", "Bratislava" },
                new[] { licence.MiestoVydania, licence.MiestoVydaniaNonCodeList, licence.MiestoVydaniaItemName });
            secPom1 number = Assert.Single(licence.secPom1);
            Assert.Equal(new[] { "Cislo", "007" }, new[] { number.lbl_cisloIP, number.CisloInstruktorskehoPreukazu });
            secPom2 date = Assert.Single(licence.secPom2);
            // The date is stored and compared as text, so any string format passes through
            // unchanged and is never parsed.
            Assert.Equal(new[] { "Datum", "14.05.2021" }, new[] { date.lbl_datumIP, date.DatumVydaniaInstruktorskehoPreukazu });
        }

        /// <summary>
        /// Checks the name section: two given names in order, one surname, the titles before and
        /// after the name, and the DN and MN fields.
        /// </summary>
        [Fact]
        public void NameKeepsNamesTitlesAndMN()
        {
            var request = Request(new formatSekcia
            {
                SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko>
                {
                    new SekciaMenoPriezvisko
                    {
                        Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO>
                        {
                            new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Jan" },
                            new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Peter" }
                        },
                        Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO>
                        {
                            new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novak" }
                        },
                        Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM>
                        {
                            new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "Ing.", TitulPMItemName = "inzinier" }
                        },
                        Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM>
                        {
                            new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "PhD.", TitulZMItemName = "doktor" }
                        },
                        DN = "dn", MN = "mn", MNNonCodeList = "mn mimo", MNItemName = "mn nazov"
                    }
                }
            });

            SekciaMenoPriezvisko name = Assert.Single(request.formatSekcia[0].SekciaMenoPriezvisko);
            // Two given-name entries are set, so the test checks the count and then index 0 and
            // index 1 to confirm both are kept in insertion order.
            Assert.Equal(2, name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO.Count);
            Assert.Equal("Jan", name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno);
            Assert.Equal("Peter", name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[1].Meno);
            Assert.Equal("Novak", Assert.Single(name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO).Priezvisko);
            // before and after hold the single TitulPM and TitulZM entries, and each is checked
            // for its code and its ItemName text.
            var before = Assert.Single(name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM);
            Assert.Equal(new[] { "Ing.", "inzinier" }, new[] { before.TitulPM, before.TitulPMItemName });
            var after = Assert.Single(name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM);
            Assert.Equal(new[] { "PhD.", "doktor" }, new[] { after.TitulZM, after.TitulZMItemName });
            // DN, MN, MNNonCodeList and MNItemName are direct fields of SekciaMenoPriezvisko, so
            // they are checked together in one ordered array.
            Assert.Equal(new[] { "dn", "mn", "mn mimo", "mn nazov" }, new[] { name.DN, name.MN, name.MNNonCodeList, name.MNItemName });
        }
    }
}
