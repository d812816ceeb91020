/*
 * Drives the goods receipt form fWareneingang against the StandIn fixture's server. Bedienen opens
 * it from a menu built by PocketGalteToTests.Menue, runs the steps and closes it, collecting the
 * message texts. Small helpers read the order list and the grid from the form. Others read stock
 * and received quantities from the server, so every booking is checked both on screen and in the
 * data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.EinkaufNS;
using Pocket.RALNONO.Selravel.LagerNS;
using PocketGalteTo;
using Xunit;

namespace Tests
{
    /// <summary>PocketGalteTo's goods receipt (fWareneingang), through the real form against the stand-in.</summary>
    public class WareneingangTests : IClassFixture<StandIn>
    {
        readonly StandIn oStandIn;

        /// <summary>
        /// Connects again in case another test class in the run pointed the clients elsewhere.
        /// </summary>
        public WareneingangTests(StandIn inStandIn) { oStandIn = inStandIn; inStandIn.Connect(); }



        /// <summary>
        /// Opens fWareneingang through the menu's handler and runs inSchritte on it (with the Dialoge, whose
        /// answer it may change); the form is closed by its cancel button whatever happens, and a failure is
        /// raised once it is closed. Message boxes are answered Yes unless changed. Returns their texts.
        /// </summary>
        static List<string> Bedienen(fMain inMenue, Action<Form, Dialoge> inSchritte)
        {
            ExceptionDispatchInfo fehler = null;
            // Declared before it is assigned, so the lambda can pass the same instance on and the
            // steps can change its Antwort.
            Dialoge dialoge = null;
            dialoge = new Dialoge(f =>
            {
                try { inSchritte(f, dialoge); }
                catch (Exception ex) { fehler = ExceptionDispatchInfo.Capture(ex); }
                finally
                {
                    // Only fWareneingang has the cancel handler; any other form is closed through
                    // its DialogResult.
                    if (f is fWareneingang) { Dialoge.Klick(f, "btAbbrechen_Click"); }
                    else { f.DialogResult = DialogResult.Cancel; }
                }
            });
            dialoge.Antwort = DialogResult.Yes;
            using (dialoge)
            {
                Dialoge.Klick(inMenue, "btnWareneingang_Click");
            }
            if (fehler != null) { fehler.Throw(); }
            return dialoge.Meldungen;
        }

        /// <summary>The order positions the grid shows: article, ordered, received.</summary>
        static string[] Positionen(Form inForm)
        {
            // Each grid row as article code, quantity ordered and quantity received, e.g. "1000
            // 200 50".
            return ((BestellungBewegungen[])Dialoge.Feld<DataGrid>(inForm, "Grid").DataSource).Select(q => q.ArtKode + " " + q.Menge + " " + q.MengeGeliefert).ToArray();
        }

        static string[] Bestellungen(Form inForm)
        {
            // The order list entries, as "number - supplier".
            return Dialoge.Feld<ComboBox>(inForm, "cbBestellungen").Items.Cast<string>().ToArray();
        }

        /// <summary>The gross stock of the article in the standard depot LAGER.</summary>
        static double Bestand(string inArtid)
        {
            Artikelverfuegbarkeit oVerfuegbarkeit = null;
            Assert.True(LagerProxy.Try(q => q.GetArtikelverfuegbarkeit(inArtid, "ADMIN", "D1", out oVerfuegbarkeit)).ResultOK);
            return oVerfuegbarkeit.LagerbestandDepot;
        }

        static double Geliefert(string inBestid, string inArtid)
        {
            BestellungBewegungen[] liBewegungen = null;
            Assert.True(EinkaufProxy.Try(q => q.GetBestellungBewegungen(inBestid, out liBewegungen)).ResultOK);
            // Single requires the article to appear exactly once on the order.
            return liBewegungen.Single(q => q.ArtID == inArtid).MengeGeliefert;
        }

        [Fact]
        public void WareneingangBooksTheReceiptAsDeliveryNoteAndClosesAFullyReceivedOrder()
        {
            fMain menue = PocketGalteToTests.Menue(oStandIn, "WareneingangTests");
            // Stock is read first, so the check at the end compares against what the server held
            // before.
            double bestandA1 = Bestand("A1"), bestandA4 = Bestand("A4");
            List<string> meldungen = Bedienen(menue, (f, dialoge) =>
            {
                Assert.Equal(new[] { "BE-2026-0001 - Schrauben Huber GmbH", "BE-2026-0002 - Eisenwaren Rossi" }, Bestellungen(f));
                Assert.Equal("Bestellung scannen oder wählen", Dialoge.Text(f, "laInfo"));
                // Lower-case input finds the order, which is then shown in upper case.
                Dialoge.Eingabe(f, "edBestellung", "edBestellung_KeyPress", "be-2026-0001");
                Assert.Equal("BE-2026-0001 Schrauben Huber GmbH", Dialoge.Text(f, "edBestellung") + " " + Dialoge.Text(f, "edLieferant"));
                Assert.Equal(new[] { "1000 200 50", "1001 100 0" }, Positionen(f));
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1000");
                // Open is 200 ordered − 50 received = 150.
                Assert.Equal(new[] { "Schraube M6", "STK (offen 150)", "Menge eingeben" },
                    new[] { "edArtikelbeschreibung", "edVKMasseinheit", "laInfo" }.Select(q => Dialoge.Text(f, q)));
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "30";
                Dialoge.Klick(f, "btBuchen_Click");
                // Reset for the next article; the order, still open, shows what it has received now.
                Assert.Equal(new[] { "BE-2026-0001", "", "Artikel scannen" }, new[] { "edBestellung", "edArtikel", "laInfo" }.Select(q => Dialoge.Text(f, q)));
                // Received rises from 50 to 80.
                Assert.Equal(new[] { "1000 200 80", "1001 100 0" }, Positionen(f));
                // The second order, chosen in the list and received in full, is done and leaves the list.
                Dialoge.Feld<ComboBox>(f, "cbBestellungen").SelectedIndex = 1;
                Assert.Equal(new[] { "1001 24 0" }, Positionen(f));
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1001");
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "24";
                Dialoge.Klick(f, "btBuchen_Click");
                // After 24 of 24 are received, the order leaves the list and the form goes back to
                // asking for an order.
                Assert.Equal(new[] { "BE-2026-0001 - Schrauben Huber GmbH" }, Bestellungen(f));
                Assert.Equal(new[] { "", "Bestellung scannen oder wählen" }, new[] { Dialoge.Text(f, "edBestellung"), Dialoge.Text(f, "laInfo") });
            });
            // Reads the delivery notes from the EinkaufService's private data by reflection.
            var oDienst = Dialoge.Feld<Dictionary<string, KeyValuePair<Type, object>>>(oStandIn.Host, "diServices")["EinkaufService.svc"].Value;
            List<SelravelServer.Satz.EKLieferschein> liLieferscheine = Dialoge.Feld<SelravelServer.Daten>(oDienst, "oDaten").EKLieferscheine;
            // Each booking message carries the key of the note that booking created, in booking
            // order.
            Assert.Equal(new[] { "Menge 30 buchen ?", "Erfolgreich gebucht! Lieferschein: " + liLieferscheine[0].Eklfskey,
                "Menge 24 buchen ?", "Erfolgreich gebucht! Lieferschein: " + liLieferscheine[1].Eklfskey }, meldungen);
            Assert.Equal(new[] { "B1 A1 30 U1", "B2 A4 24 U1" },
                liLieferscheine.Select(q => string.Join(" ", q.Bestid, q.Positionen.Single().Artid, q.Positionen.Single().Menge, q.UserID)));
            // Both articles gained exactly the booked quantities.
            Assert.Equal(new[] { bestandA1 + 30, bestandA4 + 24 }, new[] { Bestand("A1"), Bestand("A4") });
        }

        [Fact]
        public void WareneingangRefusesAnArticleNotInTheOrderAndQuantityZeroAndBooksMoreThanOpenOnlyWhenConfirmed()
        {
            fMain menue = PocketGalteToTests.Menue(oStandIn, "WareneingangTests");
            double bestand = Bestand("A4");
            List<string> meldungen = Bedienen(menue, (f, dialoge) =>
            {
                // An unknown order number is refused by name.
                Dialoge.Eingabe(f, "edBestellung", "edBestellung_KeyPress", "BE-2026-9999");
                Assert.Equal("Keine offene Bestellung BE-2026-9999", Dialoge.Text(f, "laInfo"));
                Dialoge.Eingabe(f, "edBestellung", "edBestellung_KeyPress", "BE-2026-0001");
                // An article not on the order clears the field and leaves booking disabled.
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "2000");
                Assert.Equal(new[] { "", "Artikel 2000 ist nicht in der Bestellung" }, new[] { Dialoge.Text(f, "edArtikel"), Dialoge.Text(f, "laInfo") });
                Assert.False(Dialoge.Feld<Button>(f, "btBuchen").Enabled);
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1001");
                Assert.Equal("STK (offen 100)", Dialoge.Text(f, "edVKMasseinheit"));
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "0";
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("Menge 0 ist nicht gültig", Dialoge.Text(f, "laInfo"));
                // Text that is no number counts as 0 here as well.
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "abc");
                Dialoge.Klick(f, "btBuchen_Click");
                Assert.Equal("Menge 0 ist nicht gültig", Dialoge.Text(f, "laInfo"));
                // No refuses the question about booking more than is open.
                dialoge.Antwort = DialogResult.No;
                Dialoge.Feld<TextBox>(f, "edMenge").Text = "101";
                Dialoge.Klick(f, "btBuchen_Click");
                // After a refusal, article and quantity stay on the form.
                Assert.Equal("1001 101", Dialoge.Text(f, "edArtikel") + " " + Dialoge.Text(f, "edMenge"));
            });
            // Only the over-open question appears, with no separate "buchen ?" confirmation before
            // it.
            Assert.Equal(new[] { "Menge 101 ist mehr als offen (100). Trotzdem buchen ?" }, meldungen);
            Assert.Equal(bestand, Bestand("A4"));
            // Neither stock nor the order's received quantity changed.
            Assert.Equal(0, Geliefert("B1", "A4"));
        }
    }
}
