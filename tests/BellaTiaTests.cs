using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using BellaTia;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;
using Pocket.RALNONO.Selravel.Selravel_App;
using Xunit;

namespace Tests
{
    /// <summary>BellaTia: the start and the pallet jobs, through its real forms against the stand-in.</summary>
    public class BellaTiaTests : IClassFixture<StandIn>
    {
        const string Nirgends = "http://127.0.0.1:1/WCF/RALNONO.Selravel";
        readonly StandIn oStandIn;

        /// <summary>
        /// Connect runs for every test, because xUnit builds a new instance of the test class per
        /// test while the class fixture is shared.
        /// </summary>
        public BellaTiaTests(StandIn inStandIn) { oStandIn = inStandIn; inStandIn.Connect(); }


        static string SettingsDatei(string inName)
        {
            // The settings file lies next to the Common assembly as the name plus ".XML", e.g.
            // BellaTiaTests.XML.
            return Path.Combine(Path.GetDirectoryName(typeof(Common).Assembly.Location), inName + ".XML");
        }

        /// <summary>
        /// The menu as fMain_Load leaves it, without its dialogs: settings of the language pointed at the
        /// stand-in and saved (as the config dialog does), the texts set.
        /// </summary>
        internal static fMain Menue(StandIn inStandIn, string inSprache)
        {
            // Deleting it first keeps settings saved by an earlier test, such as another language,
            // from being loaded.
            File.Delete(SettingsDatei("BellaTiaTests"));
            BellaTiaTechnik.Settings = Common.LoadSettings<BellaTiaTechnikSettings>("BellaTiaTests");
            BellaTiaTechnik.Settings.WebService = inStandIn.Host.BaseUrl;
            BellaTiaTechnik.Settings.Language = inSprache;
            BellaTiaTechnik.Settings.Save();
            fMain menue = new fMain();
            // InitTexte is private, so it is called by reflection; it sets the captions that
            // fMain_Load would otherwise set along with its dialogs.
            typeof(fMain).GetMethod("InitTexte", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menue, null);
            return menue;
        }

        /// <summary>
        /// Opens a form through the menu button's handler and runs inSchritte on it; the form is closed by
        /// its cancel button whatever happens, and a failure is raised once it is closed. Returns the
        /// texts of the message boxes.
        /// </summary>
        internal static List<string> Bedienen(fMain inMenue, string inHandler, Action<Form, Dialoge> inSchritte)
        {
            // Kept as ExceptionDispatchInfo so that a failed assert inside the form's message loop
            // is rethrown below with its own stack trace instead of being lost in the timer
            // callback.
            ExceptionDispatchInfo fehler = null;
            // Declared before it is assigned because the lambda hands this same instance to
            // inSchritte, and C# lets no lambda read a local from its own initializer.
            Dialoge dialoge = null;
            dialoge = new Dialoge(f =>
            {
                try { inSchritte(f, dialoge); }
                catch (Exception ex) { fehler = ExceptionDispatchInfo.Capture(ex); }
                finally { Dialoge.Klick(f, "btBeenden_Click"); }
            });
            using (dialoge)
            {
                // The handler is expected to show its form modally and return once it is closed;
                // meanwhile the Dialoge timer hands the form to the lambda above.
                Dialoge.Klick(inMenue, inHandler);
            }
            // Rethrown only after the using block has disposed the timer, so nothing else gets
            // answered by it.
            if (fehler != null) { fehler.Throw(); }
            return dialoge.Meldungen;
        }

        [Fact]
        public void StartAsksForTheAddressLogsInShowsTheMenuAndConfigChangesTheLanguage()
        {
            File.Delete(SettingsDatei("BellaTiaTechnik"));
            CommonRendabex.Init(Nirgends, 1000);
            fMain menue = new fMain();
            using (new Dialoge(f =>
            {
                if (f is fConfig)
                {
                    Dialoge.Feld<TextBox>(f, "edWebService").Text = oStandIn.Host.BaseUrl;
                    Dialoge.Feld<ComboBox>(f, "cbLanguage").SelectedItem = "IT";
                    Dialoge.Klick(f, "btOK_Click");
                    return;
                }
                Dialoge.Eingabe(f, "edBenutzer", "edBenutzer_KeyPress", "lager");
                Dialoge.Eingabe(f, "edPasswort", "edPasswort_KeyPress", "lager");
                // Cancel closes a form the login left open, so its ShowDialog returns and
                // fMain_Load can finish.
                if (f.Visible) { f.DialogResult = DialogResult.Cancel; }
            }))
            {
                Dialoge.Klick(menue, "fMain_Load");
            }
            // The info label is the assembly version with a fixed suffix, the same in every
            // language.
            string info = "V: " + typeof(fMain).Assembly.GetName().Version + " - Luca Lager";
            Assert.Equal(new[] { "Menu", "esternalizzare picking", "Sostituire pallet", info },
                new[] { menue.Text, Dialoge.Text(menue, "btAuslagernPicking"), Dialoge.Text(menue, "btnErsetzenPalette"), Dialoge.Text(menue, "laInfo") });
            Palette palette = null;
            Assert.True(RendabexProxy.Try(q => q.GetPalette("PAL-0001", out palette)).ResultOK);

            // Only the config form opens here, so this action needs no type check.
            using (new Dialoge(f =>
            {
                Dialoge.Feld<ComboBox>(f, "cbLanguage").SelectedItem = "EN";
                Dialoge.Klick(f, "btOK_Click");
            }))
            {
                Dialoge.Klick(menue, "btConfig_Click");
            }
            Assert.Equal(new[] { "Menu", "Outsourcing picking", "Replace pallet", info },
                new[] { menue.Text, Dialoge.Text(menue, "btAuslagernPicking"), Dialoge.Text(menue, "btnErsetzenPalette"), Dialoge.Text(menue, "laInfo") });

            // The next start reads the file and sets up the pallet service from it.
            CommonRendabex.Init(Nirgends, 1000);
            // Read straight from the file, proving btOK_Click saved the language and did not only
            // apply it.
            Assert.Equal("EN", Common.LoadSettings<BellaTiaTechnikSettings>("BellaTiaTechnik").Language);
            Assert.True(RendabexProxy.Try(q => q.GetPalette("PAL-0001", out palette)).ResultOK);
        }

        static string[] Zeilen(Form inForm)
        {
            // An unbound grid counts as no rows instead of failing on null.
            IList liste = (IList)Dialoge.Feld<DataGrid>(inForm, "Grid").DataSource ?? new Palattendaten[0];
            // Each row as article/batch/quantity, e.g. "3000/CH-01/2", so whole grids compare as
            // one string array.
            return liste.Cast<Palattendaten>().Select(q => q.Artikelnummer + "/" + q.Chargennr + "/" + q.Menge).ToArray();
        }

        [Fact]
        public void EinlagernPickingBooksScansAddsAPaletteDeletesALineAndClosesTheListOnlyWhenComplete()
        {
            fMain menue = Menue(oStandIn, "DE");
            List<string> meldungen = Bedienen(menue, "btnEinlagernPicking_Click", (f, d) =>
            {
                // Typed in lower case; the form shows it upper-cased and the info line reports
                // Anzahl:2 for the list.
                Dialoge.Eingabe(f, "edLadeliste", "edLadeliste_KeyPress", "ll-2026-001");
                Assert.Equal(new[] { "LL-2026-001", "Anzahl:2 E:0/T:0", "Scan Palette" }, new[] { Dialoge.Text(f, "edLadeliste"), Dialoge.Text(f, "laInfoLadeliste"), Dialoge.Text(f, "laInfo") });
                // With nothing scanned, Speichern gives "Alle Felder eingeben" and Abschliessen
                // "Nicht komplett!", the first two message texts.
                Dialoge.Klick(f, "btSpeichern_Click");
                Dialoge.Klick(f, "btAbschliessen_Click");
                Dialoge.Eingabe(f, "edPalette", "edPalette_KeyPress", "pal-0001");
                // An EAN in the article field gives article and batch.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "010800123456791810CH-01");
                // The scan parses as AI 01 with the 14 digits 08001234567918, matched to article
                // 3000's barcode, then AI 10 running to the end as batch CH-01.
                Assert.Equal("PAL-0001 3000 CH-01", Dialoge.Text(f, "edPalette") + " " + Dialoge.Text(f, "edArtikel") + " " + Dialoge.Text(f, "edChargenr"));
                // Article and batch are set but no quantity yet, hence "Menge eingeben".
                Dialoge.Klick(f, "btSpeichern_Click");
                // 2 cartons of 12 bottles.
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "2");
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1000");
                Dialoge.Eingabe(f, "edChargenr", "edChargenr_KeyPress", "ch-10");
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "4");
                Assert.Equal("Anzahl:2 E:1/T:1", Dialoge.Text(f, "laInfoLadeliste"));
                // An EAN in the batch field gives article and batch too.
                Dialoge.Eingabe(f, "edChargenr", "edChargenr_KeyPress", "010800123456789510CH-10");
                // The GTIN 08001234567895 resolves to article 1000, and the batch stays CH-10.
                Assert.Equal("1000 CH-10", Dialoge.Text(f, "edArtikel") + " " + Dialoge.Text(f, "edChargenr"));
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "6");
                // The 6 is added to the existing 1000/CH-10 line holding 4, giving 10, instead of
                // making a third row.
                Assert.Equal(new[] { "3000/CH-01/2", "1000/CH-10/10" }, Zeilen(f));
                Assert.Equal("Anzahl:2 E:2/T:0", Dialoge.Text(f, "laInfoLadeliste"));

                // The first line chosen in the grid, then "X" pressed.
                Dialoge.Feld<DataGrid>(f, "Grid").CurrentRowIndex = 0;
                Dialoge.Feld<Button>(f, "btnLoeschen").Focus();
                // Removes the selected 3000 line; the counter drops from E:2 to E:1 while Anzahl
                // stays 2.
                Dialoge.Klick(f, "btnLoeschen_Click");
                Assert.Equal(new[] { "1000/CH-10/10" }, Zeilen(f));
                Assert.Equal("Anzahl:2 E:1/T:0", Dialoge.Text(f, "laInfoLadeliste"));
                // btAddPalette_Click brings the deleted 3000 line back, as the next assert
                // expects, and reports "Palette hinzugefügt".
                Dialoge.Klick(f, "btAddPalette_Click");
                Assert.Equal(new[] { "3000/CH-01/2", "1000/CH-10/10" }, Zeilen(f));
                // Accepted this time: the list field is emptied and the form asks for the next
                // list.
                Dialoge.Klick(f, "btAbschliessen_Click");
                Assert.Equal(new[] { "", "Scan Ladeliste" }, new[] { Dialoge.Text(f, "edLadeliste"), Dialoge.Text(f, "laInfo") });
            });
            Assert.Equal(new[] { "Alle Felder eingeben", "Nicht komplett!", "Menge eingeben", "Komm.", "Komm.", "Komm.", "Palette hinzugefügt" }, meldungen);
            VkLadeliste ladeliste = null;
            // Fails because the closed list is no longer offered for storing.
            Assert.False(RendabexProxy.Try(q => q.GetLadelisteFuerEinlagerung("LL-2026-001", out ladeliste)).ResultOK);
        }

        /// <summary>
        /// Einlagern is refused without a pallet and without a type, then stores PAL-0001 as an
        /// EURO pallet with a description; FreibuchenPalette failing before and succeeding after
        /// shows that the pallet reached the bin.
        /// </summary>
        [Fact]
        public void EinlagernManuellPutsAPaletteOfATypeOnTheBin()
        {
            fMain menue = Menue(oStandIn, "EN");
            // A free pallet can't be freed.
            Assert.False(RendabexProxy.Try(q => q.FreibuchenPalette("PAL-0001")).ResultOK);
            List<string> meldungen = Bedienen(menue, "btnEinlagernManuell_Click", (f, d) =>
            {
                // Clicked with no pallet scanned, which gives the "Scan pallet" message.
                Dialoge.Klick(f, "btEinlagern_Click");
                Dialoge.Eingabe(f, "edPalette", "edPalette_KeyPress", "pal-0001");
                Assert.Equal("Artikel auswählen", Dialoge.Text(f, "laInfo"));
                // A pallet but no type or description yet gives "Alle Felder eingeben".
                Dialoge.Klick(f, "btEinlagern_Click");
                ComboBox cbArtikel = Dialoge.Feld<ComboBox>(f, "cbArtikelPalettentyp");
                // The types come in this order, so index 0 is EURO.
                Assert.Equal(new[] { "EURO", "INDUSTRIE" }, cbArtikel.Items.Cast<string>());
                cbArtikel.SelectedIndex = 0;
                Dialoge.Feld<TextBox>(f, "edBeschreibung").Text = "Ramp 1";
                Dialoge.Klick(f, "btEinlagern_Click");
                // Once stored, the form clears the pallet and asks for the next one.
                Assert.Equal(new[] { "", "Scan pallet" }, new[] { Dialoge.Text(f, "edPalette"), Dialoge.Text(f, "laInfo") });
            });
            Assert.Equal(new[] { "Scan pallet", "Alle Felder eingeben" }, meldungen);
            // On the bin now, so it can be freed.
            Assert.True(RendabexProxy.Try(q => q.FreibuchenPalette("PAL-0001")).ResultOK);
        }

        /// <summary>
        /// Puts a pallet on a bin straight through the proxy, then frees PAL-0001 through the form:
        /// No leaves the scan in place, Yes frees and clears it, and a second try is refused.
        /// </summary>
        [Fact]
        public void FreibuchenPaletteAsksFreesAndRefusesAFreePalette()
        {
            fMain menue = Menue(oStandIn, "IT");
            // Stores a pallet through the proxy so the form has one to free.
            Assert.True(RendabexProxy.Try(q => q.EinlagerungManuell("PA1", "P1", "Rampa 1")).ResultOK);
            List<string> meldungen = Bedienen(menue, "btnFreibuchenPalette_Click", (f, d) =>
            {
                Dialoge.Eingabe(f, "edPalette", "edPalette_KeyPress", "PAL-0001");
                Assert.Equal("Freibuchen bestätigen", Dialoge.Text(f, "laInfo"));
                // Set before the click, since the box opens and is answered by the timer while the
                // click is still running.
                d.Antwort = DialogResult.No;
                Dialoge.Klick(f, "btFreibuchen_Click");
                Assert.Equal("PAL-0001", Dialoge.Text(f, "edPalette"));
                d.Antwort = DialogResult.Yes;
                Dialoge.Klick(f, "btFreibuchen_Click");
                Assert.Equal("", Dialoge.Text(f, "edPalette"));
                Dialoge.Eingabe(f, "edPalette", "edPalette_KeyPress", "PAL-0001");
                Dialoge.Klick(f, "btFreibuchen_Click");
            });
            // Every click asks first; the refusal text comes from the service in Italian, the
            // settings language, while the form's own prompts stay German.
            Assert.Equal(new[] { "Palette freibuchen?", "Palette freibuchen?", "Palette freigebucht", "Palette freibuchen?", "Il pallet PAL-0001 è già libero" }, meldungen);
        }

        /// <summary>
        /// PAL-0003's load moves onto the free PAL-0002; afterwards PAL-0002 is refused as a
        /// target, and position L2 names PAL-0002 as its packing unit.
        /// </summary>
        [Fact]
        public void ErsetzenPaletteMovesTheLoadToAFreePaletteOnly()
        {
            fMain menue = Menue(oStandIn, "EN");
            List<string> meldungen = Bedienen(menue, "btnErsetzenPalette_Click", (f, d) =>
            {
                // Yes answers both replace confirmations ahead of time.
                d.Antwort = DialogResult.Yes;
                Dialoge.Eingabe(f, "edPalette", "edPalette_KeyPress", "PAL-0003");
                Assert.Equal("Scan pallet", Dialoge.Text(f, "laInfo"));
                Dialoge.Eingabe(f, "edPaletteNeu", "edPaletteNeu_KeyPress", "PAL-0002");
                Assert.Equal("replace confirm", Dialoge.Text(f, "laInfo"));
                Dialoge.Klick(f, "btErsetzen_Click");
                Assert.Equal("", Dialoge.Text(f, "edPalette"));
                Dialoge.Eingabe(f, "edPalette", "edPalette_KeyPress", "PAL-0001");
                Dialoge.Eingabe(f, "edPaletteNeu", "edPaletteNeu_KeyPress", "PAL-0002");
                Dialoge.Klick(f, "btErsetzen_Click");
            });
            Assert.Equal(new[] { "Old pallet really replace?", "Old pallet was replace", "Old pallet really replace?", "Pallet PAL-0002 is not free" }, meldungen);
            VkLadelistePositionMitKollonummer[] positionen = null;
            Assert.True(RendabexProxy.Try(q => q.GetLadelistepositionenFuerEinlagerung("L2", out positionen)).ResultOK);
            Assert.Equal("PAL-0002", positionen.Single().kollonummernmitsndetail.Single().Snnummerpackmittel);
        }
    }
}
