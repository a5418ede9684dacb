/*
 * Builds one PREDLZENIE_INSTRUKTORSKEHO_PREUKAZU object graph in a single nested initializer, then
 * writes a labelled console line for each part of it. The root holds lists of sections. The body
 * section formatSekcia holds lists for the address, contacts, licence and name, and each of these
 * has nested lists of its own. Every value is a string, including the coded ones, and several
 * fields pair a code with an ItemName text. The printing half reads element 0 of the lists the
 * initializer filled, so the two halves must change together.
 */
namespace Example
{
    using System;
    using System.Collections.Generic;
    using eGO.ValidationTypes.FormVersion.v151;

    /// <summary>
    /// Fills one request from the root down and prints what it reads back through the root.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs straight through with no input and no branching; its only output is the console
        /// lines written after the request is built.
        /// </summary>
        public static void Main()
        {
            // Every list here gets one element except Typtelefonu, which gets two, because the
            // reads below index element 0 and only the phone list is looped over.
            var request = new PREDLZENIE_INSTRUKTORSKEHO_PREUKAZU
            {
                PrvaSekcia = new List<PrvaSekcia>
                {
                    new PrvaSekcia { ZiadostOPredlzeniePlatnostiInstruktorskehoPreukazu = "Žiadosť o predĺženie platnosti inštruktorského preukazu" }
                },
                formatSekcia = new List<formatSekcia>
                {
                    new formatSekcia
                    {
                        // Stat and Obec carry codes, while StatItemName and ObecItemName carry the
                        // text that is printed; the address line below writes out only the text,
                        // never the codes.
                        AdresaTrvBydl = new List<AdresaTrvBydl>
                        {
                            new AdresaTrvBydl
                            {
                                // SekciaCisloFO splits the house number into SupCisloFO, the
                                // separator in lbl_lomka1 and OrientCisloFO, which the address
                                // line later joins with no spaces between them.
                                Ulica = "Hlavná",
                                PSC = "811 01",
                                Stat = "703",
                                StatItemName = "Slovenská republika",
                                Obec = "528595",
                                ObecItemName = "Bratislava",
                                SekciaCisloFO = new List<SekciaCisloFO>
                                {
                                    new SekciaCisloFO { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "12" }
                                }
                            }
                        },
                        sekciaKI = new List<sekciaKI>
                        {
                            new sekciaKI
                            {
                                // Two phone entries, each with a code in TypTel and its text in
                                // TypTelItemName; the loop below prints them in this list order.
                                Typtelefonu = new List<Typtelefonu>
                                {
                                    new Typtelefonu { TypTel = "1", TypTelItemName = "mobil", Cislo = "+421 900 123 456" },
                                    new Typtelefonu { TypTel = "2", TypTelItemName = "pevná linka", Cislo = "+421 2 1234 5678" }
                                },
                                SekciaEmailWeb = new List<SekciaEmailWeb>
                                {
                                    new SekciaEmailWeb { Email = "jan.novak@example.sk", Web = "www.example.sk" }
                                }
                            }
                        },
                        InstruktorskyPreukaz = new List<InstruktorskyPreukaz>
                        {
                            new InstruktorskyPreukaz
                            {
                                // MiestoVydania holds a code and MiestoVydaniaItemName the text
                                // that the licence line prints; the number and the issue date each
                                // sit in their own one-element list, secPom1 and secPom2.
                                MiestoVydania = "528595",
                                MiestoVydaniaItemName = "Bratislava",
                                secPom1 = new List<secPom1> { new secPom1 { CisloInstruktorskehoPreukazu = "IP-000123" } },
                                secPom2 = new List<secPom2> { new secPom2 { DatumVydaniaInstruktorskehoPreukazu = "2021-05-14" } }
                            }
                        },
                        SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko>
                        {
                            new SekciaMenoPriezvisko
                            {
                                // The given name, the surname and the titles before and after the
                                // name each sit in a separate one-element list of its own type;
                                // the name line reads index 0 of all four.
                                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO>
                                {
                                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" }
                                },
                                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO>
                                {
                                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novák" }
                                },
                                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM>
                                {
                                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "Ing.", TitulPMItemName = "inžinier" }
                                },
                                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM>
                                {
                                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "PhD.", TitulZMItemName = "philosophiae doctor" }
                                }
                            }
                        },
                        SuhlasSoSpravoanimOU = "1",
                        SuhlasSoSpravoanimOUItemName = "súhlasím"
                    }
                }
            };

            // Takes the first element of each body list once so the prints below stay short; each
            // of these indexers throws if its list is empty, which the initializer above rules
            // out.
            formatSekcia body = request.formatSekcia[0];
            AdresaTrvBydl address = body.AdresaTrvBydl[0];
            sekciaKI contacts = body.sekciaKI[0];
            InstruktorskyPreukaz licence = body.InstruktorskyPreukaz[0];
            SekciaMenoPriezvisko name = body.SekciaMenoPriezvisko[0];
            Console.WriteLine("Title: " + request.PrvaSekcia[0].ZiadostOPredlzeniePlatnostiInstruktorskehoPreukazu);
            // Joins TitulPM, Meno and Priezvisko with spaces, then adds a comma and TitulZM, so
            // the line reads "Name: Ing." followed by given name, surname, a comma and "PhD.".
            Console.WriteLine("Name: " + name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPM + " "
                + name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno + " " + name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko + ", "
                + name.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZM);
            // Concatenates the street, a space, then SupCisloFO, lbl_lomka1 and OrientCisloFO with
            // nothing between them, so "1234" + "/" + "12" gives "1234/12"; a comma, PSC, the
            // municipality text and the state text follow.
            Console.WriteLine("Address: " + address.Ulica + " " + address.SekciaCisloFO[0].SupCisloFO + address.SekciaCisloFO[0].lbl_lomka1
                + address.SekciaCisloFO[0].OrientCisloFO + ", " + address.PSC + " " + address.ObecItemName + ", " + address.StatItemName);
            // Unlike the other lists, the phone list is walked in full, giving one line per entry
            // in list order: first the "mobil" line, then the "pevná linka" line.
            foreach (Typtelefonu phone in contacts.Typtelefonu)
            {
                Console.WriteLine("Phone (" + phone.TypTelItemName + "): " + phone.Cislo);
            }
            // Reads only the first SekciaEmailWeb entry, so any further entries in that list would
            // not be printed.
            Console.WriteLine("E-mail/web: " + contacts.SekciaEmailWeb[0].Email + ", " + contacts.SekciaEmailWeb[0].Web);
            // Combines the number from secPom1, the date string exactly as stored in secPom2 and
            // the place text; the date is plain text and is not parsed or reformatted.
            Console.WriteLine("Licence: " + licence.secPom1[0].CisloInstruktorskehoPreukazu + ", issued " + licence.secPom2[0].DatumVydaniaInstruktorskehoPreukazu
                + " in " + licence.MiestoVydaniaItemName);
            // Prints the text first and the code in parentheses, which here gives "Consent:
            // súhlasím (1)".
            Console.WriteLine("Consent: " + body.SuhlasSoSpravoanimOUItemName + " (" + body.SuhlasSoSpravoanimOU + ")");
        }
    }
}
