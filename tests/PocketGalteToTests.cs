/*
 * Drives the PocketGalteTo program's real forms against the StandIn fixture's server: the start
 * with its address dialog and login, stock withdrawal, stock receipt and inventory counting. Menue
 * builds a logged-in menu without running its dialogs, and Bedienen opens one job form through a
 * menu handler and runs the test's steps inside the Dialoge hook. The results are checked in three
 * places: on the form's fields, in the collected message box texts, and on the server, either
 * through the service proxies or by reading the server's data by reflection. The program's
 * settings and the clients' address are shared static state, so each test sets both itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.LagerNS;
using Pocket.RALNONO.Selravel.Selravel_App;
using PocketGalteTo;
using Xunit;

namespace Tests
{
    /// <summary>PocketGalteTo: the start and the stock jobs, through its real forms against the stand-in.</summary>
    public class PocketGalteToTests : IClassFixture<StandIn>
    {
        internal const string Nirgends = "http://127.0.0.1:1/WCF/RALNONO.Selravel";
        readonly StandIn oStandIn;

        /// <summary>
        /// Re-points the clients at this class's server, because the start test moves them to
        /// Nirgends.
        /// </summary>
        public PocketGalteToTests(StandIn inStandIn) { oStandIn = inStandIn; inStandIn.Connect(); }


        /// <summary>
        /// The menu as fMain_Load and fLogin leave it, without their dialogs: the program's settings
        /// loaded, the stand-in's clients, user ADMIN with its user context.
        /// </summary>
        internal static fMain Menue(StandIn inStandIn, string inSettings)
        {
            // Each caller names its own settings file, so the program's own PocketGalteToTechnik
            // file, which other tests write, does not affect this menu.
            PocketGalteToTechnik.Settings = Common.LoadSettings<PocketGalteToTechnikSettings>(inSettings);
            // Connects again after loading, so an address left behind by an earlier test is not
            // used.
            inStandIn.Connect();
            Pocket.RALNONO.Selravel.BenutzerNS.UserContext oUserContext = null;
            // The context that fLogin would fetch; the assert also shows that the server knows
            // ADMIN.
            Assert.True(BenutzerProxy.Try(q => q.GetUserContext("ADMIN", out oUserContext)).ResultOK);
            PocketGalteToTechnik.Settings.Language = "DE";
            PocketGalteToTechnik.Settings.User = "ADMIN";
            // The tests expect U1 as the user id recorded in counts and delivery notes.
            PocketGalteToTechnik.Settings.UserID = "U1";
            PocketGalteToTechnik.Settings.oUserContext = oUserContext;
            // fMain_Load is not called here, so no address or login dialog appears.
            return new fMain();
        }

        /// <summary>
        /// Opens a form through the menu button's handler and runs inSchritte on it (several hits open
        /// the article search, which takes its first row); the form is closed by its cancel button
        /// whatever happens, and a failure is raised once it is closed. Returns the message box texts.
        /// </summary>
        static List<string> Bedienen(fMain inMenue, string inHandler, Action<Form> inSchritte)
        {
            // A failure inside the hooked form is kept and rethrown only after the form is closed
            // and the Dialoge scope has ended; Capture keeps the original stack trace.
            ExceptionDispatchInfo fehler = null;
            Dialoge dialoge = new Dialoge(f =>
            {
                // The search form only appears when a code matches several articles; btWeiter
                // takes its row and the steps are not run on it.
                if (f is fSearchArtikel)
                {
                    Dialoge.Klick(f, "btWeiter_Click");
                    return;
                }
                try { inSchritte(f); }
                catch (Exception ex) { fehler = ExceptionDispatchInfo.Capture(ex); }
                finally { Dialoge.Klick(f, "btAbbrechen_Click"); }
            });
            // Yes confirms the booking questions, such as "Menge 5 buchen ?".
            dialoge.Antwort = DialogResult.Yes;
            using (dialoge)
            {
                Dialoge.Klick(inMenue, inHandler);
            }
            // Rethrown only after disposal, so a failed assert does not leave the hook in place.
            if (fehler != null) { fehler.Throw(); }
            return dialoge.Meldungen;
        }

        /// <summary>
        /// Net depot stock of an article id for ADMIN in depot D1, read straight from the server to
        /// check what a booking did.
        /// </summary>
        static double Netto(string inArtid)
        {
            Artikelverfuegbarkeit oVerfuegbarkeit = null;
            Assert.True(LagerProxy.Try(q => q.GetArtikelNettoverfuegbarkeit(inArtid, "ADMIN", "D1", out oVerfuegbarkeit)).ResultOK);
            return oVerfuegbarkeit.LagerbestandDepot;
        }

        [Fact]
        public void StartAsksForTheAddressLogsInShowsTheUserAndConfigKeepsIt()
        {
            // With no saved settings beside the program, the start is expected to ask for the
            // address through fConfig.
            File.Delete(Path.Combine(Path.GetDirectoryName(typeof(Common).Assembly.Location), "PocketGalteToTechnik.XML"));
            // Nirgends with a short timeout, so the login can only reach the server once fConfig
            // has stored the host's address.
            Common.Init(Nirgends, 1000);
            fMain menue = new fMain();
            List<string> meldungen;
            using (var dialoge = new Dialoge(f =>
            {
                if (f is fConfig)
                {
                    Dialoge.Feld<TextBox>(f, "edWebService").Text = oStandIn.Host.BaseUrl;
                    Dialoge.Klick(f, "btOK_Click");
                    return;
                }
                // An empty user name gives "Benutzer einfügen..."; then a wrong password gives
                // "Benutzer oder Passwort falsch", and only the third attempt succeeds.
                Dialoge.Feld<TextBox>(f, "edBenutzer").Text = "";
                Dialoge.Klick(f, "btLogin_Click");
                Dialoge.Eingabe(f, "edBenutzer", "edBenutzer_KeyPress", "admin");
                Dialoge.Eingabe(f, "edPasswort", "edPasswort_KeyPress", "falsch");
                // Lower-case "admin" is accepted; the context afterwards holds "ADMIN".
                Dialoge.Eingabe(f, "edBenutzer", "edBenutzer_KeyPress", "admin");
                Dialoge.Eingabe(f, "edPasswort", "edPasswort_KeyPress", "admin");
                // Never "Ende": it kills the process.
                if (f.Visible) { f.DialogResult = DialogResult.Cancel; }
            }))
            {
                Dialoge.Klick(menue, "fMain_Load");
                meldungen = dialoge.Meldungen;
            }
            // Exactly these two messages are expected, so the successful login shows none.
            Assert.Equal(new[] { "Benutzer einfügen...", "Benutzer oder Passwort falsch" }, meldungen);
            Assert.Equal("V: 01.02. - Anna Admin", Dialoge.Text(menue, "laInfo"));
            Assert.Equal("ADMIN", PocketGalteToTechnik.Settings.oUserContext.UserCode);

            using (new Dialoge(f =>
            {
                Dialoge.Feld<TextBox>(f, "edTimeout").Text = "5000";
                Dialoge.Klick(f, "btOK_Click");
            }))
            {
                // Changing the timeout in the config dialog after login must keep the user shown
                // in laInfo.
                Dialoge.Klick(menue, "btConfig_Click");
            }
            Assert.Equal("V: 01.02. - Anna Admin", Dialoge.Text(menue, "laInfo"));
            // Reads the file again from disk, which proves that address, timeout and user were all
            // saved.
            PocketGalteToTechnikSettings oGelesen = Common.LoadSettings<PocketGalteToTechnikSettings>("PocketGalteToTechnik");
            Assert.Equal(new object[] { oStandIn.Host.BaseUrl, 5000, "ADMIN" }, new object[] { oGelesen.WebService, oGelesen.Timeout, oGelesen.User });
        }

        [Fact]
        public void LagerentnahmeShowsStockRefusesZeroAndMoreThanFreeBooksAndPicksFromSeveralHits()
        {
            // A settings file of its own; Menue fills address and user itself.
            fMain menue = Menue(oStandIn, "PocketGalteToTests");
            List<string> meldungen = Bedienen(menue, "btnLagerentnahme_Click", f =>
            {
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1000");
                // 150 available and 30 reserved for article 1000.
                Assert.Equal(new[] { "1000", "Schraube M6", 0.25.ToString("0.00"), "STK (180)", "150 STK", "30 STK", "Menge eingeben" },
                    new[] { "edArtikel", "edArtikelbeschreibung", "edVKPreis", "edVKMasseinheit", "edMengeVerfuegbar", "edMengeReserviert", "laInfo" }.Select(q => Dialoge.Text(f, q)));
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "0";
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("Menge 0 ist nicht gültig", Dialoge.Text(f, "laInfo"));
                // A quantity that is no number counts as none.
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "abc");
                Assert.Equal("Menge eingeben", Dialoge.Text(f, "laInfo"));
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("Menge 0 ist nicht gültig", Dialoge.Text(f, "laInfo"));
                // 151 is one more than the 150 available, so the booking is refused.
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "151";
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("Nettoverfügbarkeit nicht ausreichend!", Dialoge.Text(f, "laInfo"));
                // 5 is within stock; after it is confirmed, the form clears the article and asks
                // for a scan.
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "5";
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal(new[] { "", "Scan Artikel" }, new[] { Dialoge.Text(f, "edArtikel"), Dialoge.Text(f, "laInfo") });
                // "100" finds 1000 and 1001: the search dialog opens, and its first row (1001) is taken.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "100");
                Assert.Equal("1001 Schraube M8", Dialoge.Text(f, "edArtikel") + " " + Dialoge.Text(f, "edArtikelbeschreibung"));
            });
            // Both texts come from the booking: the confirmation, then the new stock 150 − 5 =
            // 145.
            Assert.Equal(new[] { "Menge 5 buchen ?", "Erfolgreich gebucht! Neuer Bestand: 145" }, meldungen);
            // Article code 1000 is id A1 on the server.
            Assert.Equal(145, Netto("A1"));
        }

        [Fact]
        public void LagerzugangBooksWithoutAvailabilityCheck()
        {
            fMain menue = Menue(oStandIn, "PocketGalteToTests");
            List<string> meldungen = Bedienen(menue, "btnLagerzugang_Click", f =>
            {
                Assert.Equal("Zugang buchen", Dialoge.Text(f, "btBuchen"));
                // A barcode resolves to article 1001, which shows 40 free.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "8001234567888");
                Assert.Equal("1001 40 STK", Dialoge.Text(f, "edArtikel") + " " + Dialoge.Text(f, "edMengeVerfuegbar"));
                // More than the 40 free: a receipt is not checked.
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "60";
                Dialoge.Klick(f, "btBuchen_Click");
            });
            // The new stock is 40 + 60 = 100.
            Assert.Equal(new[] { "Menge 60 buchen ?", "Erfolgreich gebucht! Neuer Bestand: 100" }, meldungen);
            Assert.Equal(100, Netto("A4"));
        }

        [Fact]
        public void InventarShowsTheTextsOfTheSettingsLanguageAndRecordsTheCount()
        {
            // Only the program's own start may fill the shared texts, not another test.
            foreach (FieldInfo oText in typeof(RALNONOText).GetFields(BindingFlags.Public | BindingFlags.Static)) { oText.SetValue(null, null); }
            // The program's own settings file is written here, with this server's address and EN,
            // so that fMain_Load reads them at the start.
            PocketGalteToTechnikSettings oSetting = Common.LoadSettings<PocketGalteToTechnikSettings>("PocketGalteToTechnik");
            oSetting.WebService = oStandIn.Host.BaseUrl;
            oSetting.Language = "EN";
            oSetting.Save();
            fMain menue = new fMain();
            using (new Dialoge(f =>
            {
                // Only the password is entered through its key handler, and that starts the login.
                Dialoge.Feld<TextBox>(f, "edBenutzer").Text = "admin";
                Dialoge.Eingabe(f, "edPasswort", "edPasswort_KeyPress", "admin");
            }))
            {
                Dialoge.Klick(menue, "fMain_Load");
            }
            List<string> meldungen = Bedienen(menue, "btnInventar_Click", f =>
            {
                // Form title and prompt come from the EN texts.
                Assert.Equal(new[] { "Inventory", "Enter inventory code" }, new[] { f.Text, Dialoge.Text(f, "laInfo") });
                Dialoge.Eingabe(f, "edInventarkode", "edInventarkode_KeyPress", "inv2026");
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1000");
                Dialoge.Eingabe(f, "edStellplatz", "edStellplatz_KeyPress", "A-01-01");
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "98");
            });
            // "Gespeichert" is the only message, so no confirmation is asked before saving.
            Assert.Equal(new[] { "Gespeichert" }, meldungen);
            // Reads the server's private service table by reflection to reach the data behind
            // Inventur.svc.
            var oDienst = Dialoge.Feld<Dictionary<string, KeyValuePair<Type, object>>>(oStandIn.Host, "diServices")["Inventur.svc"].Value;
            SelravelServer.Satz.Zaehlung oZaehlung = Dialoge.Feld<SelravelServer.Daten>(oDienst, "oDaten").Zaehlungen.Single();
            // The entered code, article 1000, place A-01-01 and the user are stored as the ids I1,
            // A1, S1 and U1; Single requires exactly one count.
            Assert.Equal("I1 A1 S1 98 U1", string.Join(" ", oZaehlung.Lagerinvid, oZaehlung.Artid, oZaehlung.Stplid, oZaehlung.Menge, oZaehlung.UserID));
        }
    }
}
