/*
 * Drives the library's own forms and scan helpers the way a handheld program would, and checks
 * what the services behind the StandIn fixture end up holding. Each test first calls Anmelden to
 * fetch ADMIN's user context and switch the shared texts to German. Bedienen then shows a form
 * modally and scripts it by calling its handlers by name through the Dialoge callback. Zeilen,
 * Dialoge.Text and the returned message box texts read the form back. Daten reaches into the
 * service objects to seed records or read what a booking stored, while Bestand and Artikeldepot
 * query LagerProxy before and after a booking. The helper classes are tested without a form by
 * handing them bare TextBoxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.LagerNS;
using Xunit;

namespace Tests
{
    /// <summary>Pocket.RALNONO.Selravel's own dialogs and scan helpers, through the real forms against the stand-in.</summary>
    public class LibraryDialogTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// One instance shared by every test of this class through IClassFixture, so records added
        /// or changed through Daten are still there for the tests that run later.
        /// </summary>
        readonly StandIn oStandIn;

        public LibraryDialogTests(StandIn inStandIn)
        {
            oStandIn = inStandIn;
            // xUnit builds a new LibraryDialogTests for each test, so this connect runs before
            // every test.
            inStandIn.Connect();
        }

        /// <summary>The settings as a program and fRALNONOLogin leave them: user ADMIN with its user context, German texts.</summary>
        CommonSetting Anmelden()
        {
            CommonSetting oSetting = Common.LoadSettings<CommonSetting>("LibraryDialogTests");
            oStandIn.Connect();
            Pocket.RALNONO.Selravel.BenutzerNS.UserContext oUserContext = null;
            // The assert fails the test if ADMIN's context cannot be fetched, so oUserContext is
            // set from here on.
            Assert.True(BenutzerProxy.Try(q => q.GetUserContext("ADMIN", out oUserContext)).ResultOK);
            oSetting.Language = "DE";
            oSetting.User = "ADMIN";
            // "U1" is the UserID that the Bestellvorschlag and Inventar tests later expect on the
            // stored records.
            oSetting.UserID = "U1";
            oSetting.oUserContext = oUserContext;
            // The German texts asserted throughout (such as "Scan Artikel" or "Gespeichert") come
            // from this call, since RALNONOText holds its texts in static members.
            new RALNONOText().Initializiation("DE");
            return oSetting;
        }

        /// <summary>
        /// Shows inForm modally as a program would, runs inSchritte on it and closes it by its handler
        /// inSchliessen; a dialog the form opens itself goes to inUnterdialog. On a failure the dialog is
        /// closed at once and the failure raised once it is. Returns the message box texts.
        /// </summary>
        static List<string> Bedienen(Form inForm, string inSchliessen, Action<Form> inSchritte, Action<Form> inUnterdialog = null)
        {
            // Only the first failure is kept, because the ?? below leaves it in place once set;
            // later failures while the form closes are dropped.
            ExceptionDispatchInfo fehler = null;
            // The callback is called with each form Dialoge sees being shown. inForm gets the
            // steps, and any other form counts as a sub-dialog.
            using (Dialoge dialoge = new Dialoge(f =>
            {
                try
                {
                    if (f != inForm)
                    {
                        // If no inUnterdialog was given, this call throws a
                        // NullReferenceException, which the catch turns into a failure of the
                        // test.
                        inUnterdialog(f);
                        return;
                    }
                    inSchritte(f);
                    Dialoge.Klick(f, inSchliessen);
                }
                catch (Exception ex)
                {
                    fehler = fehler ?? ExceptionDispatchInfo.Capture(ex);
                    // Setting DialogResult on a modal form ends its modal loop, so ShowDialog
                    // returns instead of waiting forever for a form whose script failed.
                    f.DialogResult = DialogResult.Cancel;
                }
            }))
            {
                // Blocks until the callback has closed the form, either through inSchliessen or
                // through the Cancel above.
                inForm.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                inForm.Dispose();
                // Rethrows with the original stack trace, from inside the using, so Dialoge is
                // disposed as the exception leaves.
                if (fehler != null) { fehler.Throw(); }
                // Holds the message boxes of the whole run, including any shown while a sub-dialog
                // was open.
                return dialoge.Meldungen;
            }
        }

        /// <summary>The rows the form's DataGrid shows, its columns' cells joined by "|" (dates as yyyy-MM-dd), one string a row.</summary>
        static string[] Zeilen(object inForm)
        {
            DataGrid grid = Dialoge.Feld<DataGrid>(inForm, "Grid");
            // A grid that was never bound yields no rows, which is what the "not found" cases
            // check with Assert.Empty.
            if (grid.DataSource == null) { return new string[0]; }
            // The row count comes from the grid's CurrencyManager, which counts the rows the grid
            // actually binds to.
            int zeilen = grid.BindingContext[grid.DataSource].Count;
            // Only the columns of the first table style are read, so a column without a style is
            // not in the strings.
            int spalten = grid.TableStyles[0].GridColumnStyles.Count;
            // Convert.ToString turns null into "", so for example the bin AUSSEN, no serial, "20
            // STK" and a date in February 2026 give "AUSSEN||20 STK|2026-02-01".
            return Enumerable.Range(0, zeilen).Select(z => string.Join("|", Enumerable.Range(0, spalten)
                .Select(s => grid[z, s] is DateTime ? ((DateTime)grid[z, s]).ToString("yyyy-MM-dd") : Convert.ToString(grid[z, s])))).ToArray();
        }

        /// <summary>The stand-in's data, as the service inService holds it.</summary>
        SelravelServer.Daten Daten(string inService)
        {
            // The host keeps its services in diServices under the service name plus ".svc"; the
            // value's second part is the live service object.
            object oDienst = Dialoge.Feld<Dictionary<string, KeyValuePair<Type, object>>>(oStandIn.Host, "diServices")[inService + ".svc"].Value;
            // This is the service's own oDaten, not a copy taken by the test. Adding to its lists
            // seeds records that the form then reads, and reading them afterwards shows what a
            // booking stored.
            return Dialoge.Feld<SelravelServer.Daten>(oDienst, "oDaten");
        }

        /// <summary>Stock of the article on the bin (or in the depot without bins).</summary>
        static double Bestand(string inArtid, string inDepotid, string inStplid)
        {
            ArtSNBestand[] liBestand = null;
            // The filter names only article and depot, so every bin, batch and serial of that
            // depot comes back and is narrowed below.
            Assert.True(LagerProxy.Try(q => q.GetArtikelSNBestand(new BestandsFilter { ArtID = inArtid, Depotid = inDepotid }, out liBestand)).ResultOK);
            // A row without a Stellplatz maps to null, so inStplid null sums the stock of a depot
            // without bins. Several batch or serial rows on the same bin are added together.
            return liBestand.Where(q => (q.Stellplatz == null ? null : q.Stellplatz.Stplid) == inStplid).Sum(q => q.Bestand);
        }

        /// <summary>
        /// Returns the standard bin code, minimum and maximum joined by spaces, with "-" for no
        /// bin; for example "- 5 50".
        /// </summary>
        static string Artikeldepot(string inArtid, string inDepotid)
        {
            Artikeldepotdaten oDaten = null;
            Assert.True(LagerProxy.Try(q => q.GetArtikeldepotdaten(inArtid, inDepotid, out oDaten)).ResultOK);
            return string.Join(" ", oDaten.Stellplatz == null ? "-" : oDaten.Stellplatz.Stplkode, oDaten.Artdepotmindestbestand, oDaten.Artdepotmaximalbestand);
        }

        /// <summary>Raises a control's own event (as leaving it or a key would), so whatever the designer wired to it runs.</summary>
        static void Ereignis(Control inControl, string inMethode, EventArgs inArgs)
        {
            // The name must match exactly one non-public instance method of Control, such as
            // OnLostFocus or OnKeyPress, and inArgs must be the argument type that method takes.
            typeof(Control).GetMethod(inMethode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(inControl, new object[] { inArgs });
        }

        [Fact]
        public void ArtikelinfoShowsStockPerDepotBinAndSerialAndTheStandardBin()
        {
            Anmelden();
            // The article code handed to the constructor is read before any step runs. The form is
            // closed through btBeenden_Click.
            List<string> meldungen = Bedienen(new fRALNONOArtikelinfo("1000"), "btBeenden_Click", f =>
            {
                // The code given to the constructor is read at once; oldest receipt first.
                Assert.Equal(new[] { "AUSSEN||20 STK|2026-02-01", "LAGER-A-01-01||100 STK|2026-03-01", "LAGER-A-01-02||50 STK|2026-05-10", "LAGER-PICKING|CH-10|30 STK|2026-08-15" }, Zeilen(f));
                Assert.Equal("Schraube M6 / A-01-01", Dialoge.Text(f, "laArtikelbeschr") + " / " + Dialoge.Text(f, "txStellplatz"));
                // A serial-managed article waits for its serial number.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "2000");
                Assert.Equal("Scan Seriennummer oder Enter", Dialoge.Text(f, "laInfo"));
                Assert.Empty(Zeilen(f));
                // The serial is entered in lower case and the row shows "SN-0002", so the lookup
                // does not depend on case.
                Dialoge.Eingabe(f, "edSN", "edSN_KeyPress", "sn-0002");
                Assert.Equal(new[] { "LAGER-A-01-02|SN-0002|1 STK|2026-06-02" }, Zeilen(f));
                // For article 2000 the standard bin is shown with the "(Gesperrt)" suffix after
                // its code.
                Assert.Equal("A-02-01 (Gesperrt)", Dialoge.Text(f, "txStellplatz"));
                // A serial number scanned as the article.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "SN-0001");
                // Scanning the serial into the article field puts the owning article 2000 there
                // and moves the serial to edSN.
                Assert.Equal("2000 SN-0001", Dialoge.Text(f, "edArtikel") + " " + Dialoge.Text(f, "edSN"));
                Assert.Equal(new[] { "LAGER-A-01-01|SN-0001|1 STK|2026-06-01" }, Zeilen(f));
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "9999");
                Assert.Equal("Artikel 9999 nicht gefunden", Dialoge.Text(f, "laInfo"));
                Assert.Empty(Zeilen(f));
                // "Lesen" reads the code typed in.
                Dialoge.Feld<TextBox>(f, "edArtikel").Text = "1000";
                Dialoge.Klick(f, "btnLesen_Click");
                Assert.Equal("Schraube M6 / A-01-01", Dialoge.Text(f, "laArtikelbeschr") + " / " + Dialoge.Text(f, "txStellplatz"));
                // A failed stock query is shown.
                ((LagerService)typeof(LagerProxy).GetField("_lagerService", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Url = PocketGalteToTests.Nirgends;
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1000");
                Assert.StartsWith("Exception: ", Dialoge.Text(f, "laInfo"));
            });
            // Neither the unknown article nor the failed query opens a message box; both only
            // write to laInfo.
            Assert.Empty(meldungen);
        }

        [Fact]
        public void ArtikeldepotdatenSavesMinMaxAndStandardBinAndAsksForWhatIsMissing()
        {
            Anmelden();
            // Seeds a record for P1 with bin S2 and no Depotid, which the last step ("euro")
            // relies on to show that the depot is asked for.
            Daten("LagerService").Artikeldepotdaten.Add(new SelravelServer.Satz.Artikeldepot { Artdepotid = "AD9", Artid = "P1", Stplid = "S2" });
            List<string> meldungen = Bedienen(new fRALNONOArtikeldepotdaten(), "btBeenden_Click", f =>
            {
                // Saving before any article is scanned saves nothing and asks for the article.
                Dialoge.Klick(f, "btnSpeichern_Click");
                Assert.Equal("Scan Artikel", Dialoge.Text(f, "laInfo"));
                // The stored record preselects depot and bin.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1000");
                Assert.Equal(new[] { "LAGER", "A-01-01", "10", "500", "STK" },
                    new[] { "edDepot", "edStellplatz", "edMinMenge", "edMaxMenge", "edMasseinheitMin" }.Select(q => Dialoge.Text(f, q)));
                // An unknown bin only reports in laInfo; the save that follows still asks for a
                // bin.
                Dialoge.Eingabe(f, "edStellplatz", "edStellplatz_KeyPress", "X-99");
                Assert.Equal("Stellplatz X-99 nicht gefunden", Dialoge.Text(f, "laInfo"));
                Dialoge.Klick(f, "btnSpeichern_Click");
                Assert.Equal("Scan Stellplatz", Dialoge.Text(f, "laInfo"));
                // Leaving the bin field reads the bin.
                Dialoge.Feld<TextBox>(f, "edStellplatz").Text = "a-01-02";
                Ereignis(Dialoge.Feld<TextBox>(f, "edStellplatz"), "OnLostFocus", EventArgs.Empty);
                Assert.Equal("A-01-02", Dialoge.Text(f, "edStellplatz"));
                Dialoge.Feld<TextBox>(f, "edMinMenge").Text = "15";
                // Enter in the maximum saves, giving the first "Gespeichert", and clears the
                // article field for the next one.
                Dialoge.Eingabe(f, "edMaxMenge", "edMaxMenge_KeyPress", "600");
                Assert.Equal("", Dialoge.Text(f, "edArtikel"));
                // An article without a record: the depot comes first; a depot without bins needs none.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1001");
                Dialoge.Klick(f, "btnSpeichern_Click");
                Assert.Equal("Depot", Dialoge.Text(f, "laInfo"));
                // AUSSEN has no bins, so choosing it disables the bin field and the save below
                // needs no bin.
                Dialoge.Feld<ComboBox>(f, "edDepot").SelectedItem = "AUSSEN";
                Assert.False(Dialoge.Feld<TextBox>(f, "edStellplatz").Enabled);
                Dialoge.Feld<TextBox>(f, "edMinMenge").Text = "5";
                Dialoge.Eingabe(f, "edMaxMenge", "edMaxMenge_KeyPress", "50");
                // A record with a bin but no depot: the depot is asked for.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "euro");
                Assert.Equal(new[] { "", "", "Depot" }, new[] { "edDepot", "edStellplatz", "laInfo" }.Select(q => Dialoge.Text(f, q)));
            });
            // Two saves: 1000 in LAGER and 1001 in AUSSEN.
            Assert.Equal(new[] { "Gespeichert", "Gespeichert" }, meldungen);
            // A1 and D1 are the ids behind article 1000 and depot LAGER; the bin A-01-02 and
            // 15/600 are the values entered above.
            Assert.Equal("A-01-02 15 600", Artikeldepot("A1", "D1"));
            // A4 in D2 is article 1001 in AUSSEN, saved without a bin, hence "-".
            Assert.Equal("- 5 50", Artikeldepot("A4", "D2"));
        }

        [Fact]
        public void BestellvorschlagIsBookedOnceArticleAndQuantityAreThere()
        {
            Anmelden();
            List<string> meldungen = Bedienen(new fRALNONOBestellvorschlag(), "btAbbrechen_Click", f =>
            {
                // Booking before anything is scanned only asks for the article.
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("Scan Artikel", Dialoge.Text(f, "laInfo"));
                // A GS1-128 code of a batch of article 1000.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "010800123456789510CH-10");
                // The batch code is resolved to article 1000. Its stock, open order receipts and
                // unit KRT are filled in, and the form then asks for the quantity.
                Assert.Equal(new[] { "1000", "Schraube M6", "KRT", "Bestand:200 - Freie Bestelleingänge:150", "Menge eingeben" },
                    new[] { "edArtikel", "edArtikelbeschreibung", "edMasseinheit", "edBestandBestelleingaenge", "laInfo" }.Select(q => Dialoge.Text(f, q)));
                // Without a quantity, booking keeps asking for it.
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("Menge eingeben", Dialoge.Text(f, "laInfo"));
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "24");
                Dialoge.Feld<TextBox>(f, "edBemerkung").Text = "dringend";
                Dialoge.Klick(f, "btBuchen_Click");
                // After the booking the form starts over and asks for the next article.
                Assert.Equal("Scan Artikel", Dialoge.Text(f, "laInfo"));
            });
            Assert.Equal(new[] { "Bestellvorschlag gebucht" }, meldungen);
            // Single fails the test unless exactly one proposal is stored, so the two refused
            // bookings stored nothing.
            SelravelServer.Satz.Bestellvorschlag oVorschlag = Daten("EinkaufService").Bestellvorschlaege.Single();
            // A1 is article 1000's id, and U1 is the UserID set in Anmelden.
            Assert.Equal("A1 24 dringend U1", string.Join(" ", oVorschlag.Artid, oVorschlag.Menge, oVorschlag.Bemerkung, oVorschlag.UserID));
        }

        [Fact]
        public void InventarStoresTheCountOfASerialNumberAfterCodeDateAndBinChecks()
        {
            Anmelden();
            // Seeds stock-take I9 "INVALLE", running from yesterday to tomorrow so today falls
            // inside it. It has no Depotid, which the last step relies on.
            Daten("Inventur").Inventuren.Add(new SelravelServer.Satz.Inventur { Lagerinvid = "I9", Lagerinvkode = "INVALLE", Von = DateTime.Today.AddDays(-1), Bis = DateTime.Today.AddDays(1) });
            List<string> meldungen = Bedienen(new fRALNONOInventar(), "btAbbrechen_Click", f =>
            {
                DateTimePicker edDatum = Dialoge.Feld<DateTimePicker>(f, "edDatum");
                Dialoge.Eingabe(f, "edInventarkode", "edInventarkode_KeyPress", "INV1999");
                Assert.Equal("Inventur INV1999 nicht gefunden", Dialoge.Text(f, "laInfo"));
                // A past stock-take suggests its first day; today lies outside it.
                Dialoge.Eingabe(f, "edInventarkode", "edInventarkode_KeyPress", "inv2019");
                // The lower-case code still finds INV2019, and the date suggested is its first
                // day.
                Assert.Equal(new DateTime(2019, 12, 1), edDatum.Value.Date);
                edDatum.Value = DateTime.Today;
                // Enter on the picker checks the date; today lies outside INV2019, so the date is
                // asked for again.
                Ereignis(edDatum, "OnKeyPress", new KeyPressEventArgs('\r'));
                Assert.Equal("Datum eingeben", Dialoge.Text(f, "laInfo"));
                // Picking INV2026 from the list switches the stock-take without scanning its code.
                Dialoge.Feld<ComboBox>(f, "edInventarkodes").SelectedItem = "INV2026";
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "2000");
                Assert.Equal("Scan Seriennummer", Dialoge.Text(f, "laInfo"));
                // Article 2000 is serial-managed, so the serial comes before the bin.
                Dialoge.Eingabe(f, "edSeriennummer", "edSeriennummer_KeyPress", "sn-0001");
                Assert.Equal("Scan Stellplatz", Dialoge.Text(f, "laInfo"));
                Dialoge.Eingabe(f, "edStellplatz", "edStellplatz_KeyPress", "X-99");
                Assert.Equal("Stellplatz X-99 nicht gefunden", Dialoge.Text(f, "laInfo"));
                // The lower-case bin is accepted; the quantity comes last.
                Dialoge.Eingabe(f, "edStellplatz", "edStellplatz_KeyPress", "a-01-01");
                Assert.Equal("Menge eingeben", Dialoge.Text(f, "laInfo"));
                // Enter in the quantity saves.
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "1";
                // There is no named handler to call, so Enter is raised through the control's own
                // OnKeyPress.
                Ereignis(Dialoge.Feld<TextBox>(f, "edMenge"), "OnKeyPress", new KeyPressEventArgs('\r'));
                // After the save the stock-take code stays and the article is cleared for the next
                // count.
                Assert.Equal(new[] { "INV2026", "" }, new[] { Dialoge.Text(f, "edInventarkode"), Dialoge.Text(f, "edArtikel") });
                // A stock-take of no one depot asks for no bin.
                Dialoge.Eingabe(f, "edInventarkode", "edInventarkode_KeyPress", "invalle");
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1000");
                // With no depot on INVALLE, the form skips the bin and goes straight to the
                // quantity.
                Assert.Equal("Menge eingeben", Dialoge.Text(f, "laInfo"));
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "4";
                Ereignis(Dialoge.Feld<TextBox>(f, "edMenge"), "OnKeyPress", new KeyPressEventArgs('\r'));
            });
            Assert.Equal(new[] { "Gespeichert", "Gespeichert" }, meldungen);
            List<SelravelServer.Satz.Zaehlung> liZaehlungen = Daten("Inventur").Zaehlungen;
            SelravelServer.Satz.Zaehlung oZaehlung = liZaehlungen.First();
            // The first count is for stock-take I1, article A2 (2000), serial SN1 (SN-0001), bin
            // S1 (A-01-01), quantity 1, user U1, dated today. The "d" format compares only the
            // date.
            Assert.Equal("I1 A2 SN1 SN-0001 S1 1 U1 " + DateTime.Today.ToString("d"), string.Join(" ", oZaehlung.Lagerinvid, oZaehlung.Artid, oZaehlung.Snid,
                oZaehlung.Seriennummer, oZaehlung.Stplid, oZaehlung.Menge, oZaehlung.UserID, oZaehlung.Datum.ToString("d")));
            // Skip(1) compared with a one-element array means the list must hold exactly these two
            // counts.
            Assert.Equal(new[] { "I9 A1 4" }, liZaehlungen.Skip(1).Select(q => q.Lagerinvid + " " + q.Artid + " " + q.Menge));
        }

        [Fact]
        public void StellplatzinfoListsTheArticlesOnTheBin()
        {
            Anmelden();
            // With no depot that has bins the list stays empty.
            SelravelServer.Satz.Depot oLager = Daten("LagerService").Depots.First(q => q.Depotid == "D1");
            // With LAGER set to no bins, no depot with bins is left. The finally restores the flag
            // because the shared data is used by later tests.
            oLager.MitStellplatz = 0;
            try { Bedienen(new fRALNONOStellplatzinfo(), "btBeenden_Click", f => Assert.Empty(Dialoge.Feld<ComboBox>(f, "edDepot").Items)); }
            finally { oLager.MitStellplatz = 1; }
            // Stock of an article that is no longer there is left out.
            Daten("LagerService").Bestand.Add(new SelravelServer.Satz.Bestand { Artid = "A99", Depotid = "D1", Stplid = "S1", Menge = 3 });
            List<string> meldungen = Bedienen(new fRALNONOStellplatzinfo(), "btBeenden_Click", f =>
            {
                // Only depots with bins, the standard depot chosen.
                Assert.Equal(new object[] { "LAGER" }, Dialoge.Feld<ComboBox>(f, "edDepot").Items.Cast<object>());
                Assert.Equal("LAGER", Dialoge.Text(f, "edDepot"));
                Dialoge.Eingabe(f, "edStellplatz", "edStellplatz_KeyPress", "X-99");
                Assert.Equal("Stellplatz X-99 nicht gefunden", Dialoge.Text(f, "laInfo"));
                Assert.Empty(Zeilen(f));
                Dialoge.Eingabe(f, "edStellplatz", "edStellplatz_KeyPress", "a-01-01");
                // Two rows on A-01-01, for 1000 and the serial of 2000; the seeded A99 is missing.
                Assert.Equal(new[] { "1000|Schraube M6||100 STK", "2000|Handscanner|SN-0001|1 STK" }, Zeilen(f));
                Assert.Equal("Schraube M6", Dialoge.Text(f, "edArtikel"));
                // Moving the grid's current row updates the article shown in edArtikel.
                Dialoge.Feld<DataGrid>(f, "Grid").CurrentRowIndex = 1;
                Assert.Equal("Handscanner", Dialoge.Text(f, "edArtikel"));
            });
            Assert.Empty(meldungen);
        }

        [Fact]
        public void UmbuchenInternMovesStockToTheTargetDepotPickedInTheDepotSearch()
        {
            Anmelden();
            // Stocks before the move are read first, so the check below compares differences and
            // does not depend on what earlier tests changed.
            double quelle = Bestand("A4", "D1", "S2"), ziel = Bestand("A4", "D2", null);
            string[] liDepots = null;
            List<string> meldungen = Bedienen(new fRALNONOUmbuchenIntern(), "btAbbrechen_Click", f =>
            {
                Assert.Equal("Umbuchung", f.Text);
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1001");
                Assert.Equal("Quellstellplatz eingeben", Dialoge.Text(f, "laInfo"));
                // The source bin suggests its stock as the quantity.
                Dialoge.Eingabe(f, "edQuellStellplatz", "edQuellStellplatz_KeyPress", "a-01-02");
                // The suggested quantity is the source bin's stock, so quelle formatted with "g"
                // must match what the form writes.
                Assert.Equal(new[] { quelle.ToString("g"), "Zielstellplatz eingeben" }, new[] { Dialoge.Text(f, "edMenge"), Dialoge.Text(f, "laInfo") });
                // This button opens the depot search, which Bedienen hands to the second lambda.
                Dialoge.Klick(f, "btAuswahlZD_Click");
                // Row 1 of the search sorted as ALT, AUSSEN, LAGER is AUSSEN, and choosing it
                // clears laInfo.
                Assert.Equal(new[] { "AUSSEN", "" }, new[] { Dialoge.Text(f, "edZielDepot"), Dialoge.Text(f, "laInfo") });
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "15";
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("", Dialoge.Text(f, "edArtikel"));
            }, f =>
            {
                // The depot search, sorted by code.
                liDepots = Zeilen(f);
                Dialoge.Feld<DataGrid>(f, "Grid").CurrentRowIndex = 1;
                Dialoge.Klick(f, "btAuswahl_Click");
            });
            Assert.Equal(new[] { "ALT", "AUSSEN", "LAGER" }, liDepots);
            Assert.Equal(new[] { "Umbuchung gespeichert" }, meldungen);
            // 15 leave bin S2 of D1 and arrive in D2, which has no bins.
            Assert.Equal(new[] { quelle - 15, ziel + 15 }, new[] { Bestand("A4", "D1", "S2"), Bestand("A4", "D2", null) });
        }

        [Fact]
        public void UmbuchenAusgangTakesStockFromTheBinAfterItsInputChecks()
        {
            Anmelden();
            double bestand = Bestand("A3", "D1", "S9");
            List<string> meldungen = Bedienen(new fRALNONOUmbuchenAusgang(), "btAbbrechen_Click", f =>
            {
                Assert.Equal("Ausgang", f.Text);
                // An outgoing booking has no target depot, so its combo box stays hidden.
                Assert.False(Dialoge.Feld<ComboBox>(f, "edZielDepot").Visible);
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("Scan Artikel", Dialoge.Text(f, "laInfo"));
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "2000");
                Assert.Equal("Scan Seriennummer", Dialoge.Text(f, "laInfo"));
                // A new article scanned while the serial is awaited replaces 2000 with 3000, which
                // needs no serial.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "3000");
                Dialoge.Eingabe(f, "edQuellStellplatz", "edQuellStellplatz_KeyPress", "X-99");
                Assert.Equal("Stellplatz X-99 nicht gefunden", Dialoge.Text(f, "laInfo"));
                Dialoge.Eingabe(f, "edQuellStellplatz", "edQuellStellplatz_KeyPress", "picking");
                // The suggested quantity equals the stock read on S9, the bin that "picking"
                // resolves to.
                Assert.Equal(bestand.ToString("g"), Dialoge.Text(f, "edMenge"));
                // Zero is refused and the quantity is asked for again.
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "0");
                Assert.Equal("Menge eingeben", Dialoge.Text(f, "laInfo"));
                Dialoge.Feld<TextBox>(f, "edMenge").Text = (bestand + 1).ToString("g");
                Dialoge.Klick(f, "btBuchen_Click");
                // One more than the stock is refused; the message shows the available stock, here
                // with the default double formatting.
                Assert.Equal("Nicht genügend verfügbar: " + bestand, Dialoge.Text(f, "laInfo"));
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "24";
                Dialoge.Klick(f, "btBuchen_Click");
            });
            Assert.Equal(new[] { "Umbuchung gespeichert" }, meldungen);
            // Only the 24 booked in the last step have left the bin.
            Assert.Equal(bestand - 24, Bestand("A3", "D1", "S9"));
        }

        [Fact]
        public void UmbuchenEingangBooksStockOntoTheBin()
        {
            Anmelden();
            double bestand = Bestand("A4", "D1", "S8");
            List<string> meldungen = Bedienen(new fRALNONOUmbuchenEingang(), "btAbbrechen_Click", f =>
            {
                Assert.Equal("Eingang", f.Text);
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "8001234567888");
                // "manuell" is read as the bin whose stock on S8 rises by the 7 booked.
                Dialoge.Eingabe(f, "edQuellStellplatz", "edQuellStellplatz_KeyPress", "manuell");
                Assert.Equal("Menge eingeben", Dialoge.Text(f, "laInfo"));
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "7";
                Dialoge.Klick(f, "btBuchen_Click");
            });
            Assert.Equal(new[] { "Umbuchung gespeichert" }, meldungen);
            Assert.Equal(bestand + 7, Bestand("A4", "D1", "S8"));
        }

        [Fact]
        public void SearchArtikelOffersSeveralHitsAndGivesBackTheChoiceOrNone()
        {
            Anmelden();
            // The helper writes only into the controls it is given, so plain TextBoxes are enough
            // here.
            TextBox edArtikel = new TextBox(), edBeschreibung = new TextBox(), edMasseinheit = new TextBox(), laInfo = new TextBox();
            ArtikelHelper oHelper = new ArtikelHelper(edArtikel, ArtikelHelper.ArtikelEditTextart.kode_beschreibung, edBeschreibung, edMasseinheit,
                ArtikelHelper.Masseinheitart.einkauf, "DE", laInfo);
            string[] liZeilen = null;
            // ExecuteList opens its own list form, and this callback answers it; no form of the
            // test is shown.
            using (new Dialoge(f =>
            {
                liZeilen = Zeilen(f);
                Dialoge.Klick(f, "btClose_Click");
            }))
            {
                edArtikel.Text = "schraube";
                // Closing the list without a choice returns false and clears the article field.
                Assert.False(oHelper.ExecuteList());
            }
            // Both matches for "schraube" are listed, M8 before M6.
            Assert.Equal(new[] { "Schraube M8 verzinkt SCHRAUBE M8", "Schraube M6 verzinkt SCHRAUBE M6" }, liZeilen);
            Assert.Equal("", edArtikel.Text);
            using (new Dialoge(f =>
            {
                Dialoge.Feld<DataGrid>(f, "Grid").CurrentRowIndex = 1;
                Dialoge.Klick(f, "btWeiter_Click");
            }))
            {
                edArtikel.Text = "schraube";
                // Choosing row 1 (M6) with btWeiter returns true and fills the fields.
                Assert.True(oHelper.ExecuteList());
            }
            // In kode_beschreibung mode the article field gets "code - description"; the unit
            // shown is the purchasing unit KRT.
            Assert.Equal(new[] { "1000 - Schraube M6", "Schraube M6", "KRT" }, new[] { edArtikel.Text, edBeschreibung.Text, edMasseinheit.Text });
        }

        [Fact]
        public void DepotHelperFindsTheDepotByCode()
        {
            Anmelden();
            // Lower case with a trailing space still matches, and the helper uses Italian texts.
            TextBox edDepot = new TextBox { Text = "aussen " }, laInfo = new TextBox();
            DepotHelper oHelper = new DepotHelper(edDepot, laInfo, "IT");
            Assert.True(oHelper.Execute());
            Assert.Equal("D2 AUSSEN", oHelper.oDepot.Depotid + " " + edDepot.Text);
            edDepot.Text = "XX";
            Assert.False(oHelper.Execute());
            // A failed lookup clears the field, writes the Italian message and resets oDepot to
            // null.
            Assert.Equal(new[] { "", "Deposito XX non trovato" }, new[] { edDepot.Text, laInfo.Text });
            Assert.Null(oHelper.oDepot);
        }

        [Fact]
        public void ProdAuftragAndArbeitsvorgangHelpersFindTheOrderAndItsWorkStep()
        {
            // The production helpers take the ProduktionNS UserContext, converted from the one
            // Anmelden fetched.
            Pocket.RALNONO.Selravel.ProduktionNS.UserContext oUserContext =
                Common.ConvertUserContext<Pocket.RALNONO.Selravel.ProduktionNS.UserContext>(Anmelden().oUserContext);
            TextBox edProd = new TextBox { Text = " pr1" }, edVorgang = new TextBox { Text = "av2" }, laInfo = new TextBox();
            Label laProd = new Label(), laVorgang = new Label();
            ProdAuftragHelper oProd = new ProdAuftragHelper(edProd, laProd, laInfo, "DE", oUserContext);
            ArbeitsvorgangHelper oVorgang = new ArbeitsvorgangHelper(edVorgang, laVorgang, laInfo, "DE", oUserContext);
            // A work step needs its order.
            Assert.False(oVorgang.Execute(oProd.oProduktion));
            Assert.Equal("", edVorgang.Text);
            Assert.True(oProd.Execute());
            // The code is trimmed and written back in upper case; the label shows the order's
            // number.
            Assert.Equal("PR1 2026/0001", edProd.Text + " " + laProd.Text);
            edVorgang.Text = "av2";
            Assert.True(oVorgang.Execute(oProd.oProduktion));
            Assert.Equal("AV2 AV20-BOHREN", edVorgang.Text + " " + laVorgang.Text);
            edVorgang.Text = "av9";
            Assert.False(oVorgang.Execute(oProd.oProduktion));
            // The message names order and step as PR1/AV9.
            Assert.Equal(new[] { "", "", "Arbeitsvorgang PR1/AV9 nicht gefunden" }, new[] { edVorgang.Text, laVorgang.Text, laInfo.Text });
            edProd.Text = "pr9";
            Assert.False(oProd.Execute());
            Assert.Equal(new[] { "", "", "Produktionsauftrag PR9 nicht gefunden" }, new[] { edProd.Text, laProd.Text, laInfo.Text });
            // A failed order lookup clears oProduktion.
            Assert.Null(oProd.oProduktion);
        }

        [Fact]
        public void VKLfsHelperFindsInternalNotesByNumberAndAnyNoteById()
        {
            Anmelden();
            TextBox edLfs = new TextBox { Text = "4711" }, laInfo = new TextBox();
            // With true the helper looks only for internal notes, and "4711" is found by its
            // number.
            VKLfsHelper oIntern = new VKLfsHelper(edLfs, laInfo, "DE", true);
            Assert.True(oIntern.Execute());
            Assert.Equal("VL-2026-4711", edLfs.Text);
            edLfs.Text = "4712";
            // Note 4712 exists, since it is found below by id, but it is not found as an internal
            // note by number.
            Assert.False(oIntern.Execute());
            Assert.Equal(new[] { "", "Interner Lieferschein 4712 nicht gefunden" }, new[] { edLfs.Text, laInfo.Text });
            edLfs.Text = "vl2";
            // With false the note is looked up by its id, "vl2" here.
            Assert.True(new VKLfsHelper(edLfs, laInfo, "DE", false).Execute());
            Assert.Equal("VL-2026-4712", edLfs.Text);
        }
    }
}
