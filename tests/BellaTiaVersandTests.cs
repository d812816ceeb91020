using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BellaTia;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;
using Xunit;

namespace Tests
{
    /// <summary>BellaTia: outbound picking and the release for shipping, through the menu's forms against the stand-in.</summary>
    public class BellaTiaVersandTests : IClassFixture<StandIn>
    {
        readonly StandIn oStandIn;

        public BellaTiaVersandTests(StandIn inStandIn) { oStandIn = inStandIn; inStandIn.Connect(); }

        /// <summary>
        /// Release is confirmed in a Yes/No box: No keeps the order number, Yes releases and clears
        /// it, and the same order entered again is refused.
        /// </summary>
        [Fact]
        public void FreigabeVersandAsksReleasesAndRefusesAReleasedOrder()
        {
            fMain menue = BellaTiaTests.Menue(oStandIn, "DE");
            List<string> meldungen = BellaTiaTests.Bedienen(menue, "btnFreigabeFuerVersand_Click", (f, d) =>
            {
                Dialoge.Eingabe(f, "edAuftrag", "edAuftrag_KeyPress", "a-2026-100");
                Assert.Equal("Freigabe bestätigen", Dialoge.Text(f, "laInfo"));
                d.Antwort = DialogResult.No;
                Dialoge.Klick(f, "btFreigabe_Click");
                // Unlike the load-list fields, the order number stays as typed, in lower case,
                // after a No.
                Assert.Equal("a-2026-100", Dialoge.Text(f, "edAuftrag"));
                d.Antwort = DialogResult.Yes;
                Dialoge.Klick(f, "btFreigabe_Click");
                Assert.Equal("", Dialoge.Text(f, "edAuftrag"));
                Dialoge.Eingabe(f, "edAuftrag", "edAuftrag_KeyPress", "A-2026-100");
                Dialoge.Klick(f, "btFreigabe_Click");
            });
            // The refusal names the order as it was entered the second time, in upper case.
            Assert.Equal(new[] { "Auftrag freigeben?", "Auftrag freigeben?", "Auftrag freigegeben", "Auftrag freigeben?", "Auftrag A-2026-100 ist bereits freigegeben" }, meldungen);
        }

        /// <summary>
        /// First opens fAuslagerungPicking directly to check that the list search offers
        /// LL-2026-003; then, through the menu, scans that list and PAL-0003, tries a wrong article
        /// and wrong quantities, books 6 of article 3000 and closes the list with 5 still open.
        /// </summary>
        [Fact]
        public void AuslagernPickingChoosesTheListChecksTheLineBooksFromThePaletteAndDelivers()
        {
            fMain menue = BellaTiaTests.Menue(oStandIn, "DE");
            string sGewaehlt = null;
            // Two forms pass through this action: the picking form opens the search form with
            // btLadeliste_Click, and the search form, shown from inside that click, is handed to
            // the action too and confirms with btAuswahl_Click.
            using (new Dialoge(f =>
            {
                if (f is fSearchOffeneLadelisten) { Dialoge.Klick(f, "btAuswahl_Click"); return; }
                Dialoge.Klick(f, "btLadeliste_Click");
                sGewaehlt = Dialoge.Text(f, "edLadeliste");
                Dialoge.Klick(f, "btBeenden_Click");
            }))
            {
                // Shown without the menu; ShowDialog returns once the action's btBeenden_Click
                // closes the form.
                new fAuslagerungPicking().ShowDialog();
            }
            Assert.Equal("LL-2026-003", sGewaehlt);
            List<string> meldungen = BellaTiaTests.Bedienen(menue, "btAuslagernPicking_Click", (f, d) =>
            {
                Dialoge.Eingabe(f, "edLadeliste", "edLadeliste_KeyPress", "ll-2026-003");
                Assert.Equal(new[] { "LL-2026-003", "Scan Palette" }, new[] { Dialoge.Text(f, "edLadeliste"), Dialoge.Text(f, "laInfo") });
                Dialoge.Eingabe(f, "edPalette", "edPalette_KeyPress", "PAL-0003");
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "9999");
                // An unknown article only shows in the info line and raises no message box.
                Assert.Equal("Artikel 9999 nicht gefunden", Dialoge.Text(f, "laInfo"));
                // Article 2000 is found but refused with "Falscher Artikel".
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "2000");
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "1000");
                // 5 of article 1000 is refused because the bin holds too little, so nothing is
                // booked for it.
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "5");
                Dialoge.Eingabe(f, "edArtikel", "edArtikel_KeyPress", "3000");
                // For article 3000, 0 is refused, 7 exceeds the list quantity, and 6 is booked
                // ("Gebucht").
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "0");
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "7");
                Dialoge.Eingabe(f, "edMenge", "edMenge_KeyPress", "6");
                List<Auslagerungsbewegung> liBewegungen = Dialoge.Feld<List<Auslagerungsbewegung>>(f, "liBewegungen");
                // Read from the form's private list: one movement is fully booked, the other still
                // has 5 open.
                Assert.Equal(new[] { 0.0, 5.0 }, liBewegungen.Select(q => q.MengeOffen));
                d.Antwort = DialogResult.No;
                // The list is incomplete, so Abschliessen asks whether to go on, and No keeps the
                // list loaded.
                Dialoge.Klick(f, "btAbschliessen_Click");
                Assert.Equal("LL-2026-003", Dialoge.Text(f, "edLadeliste"));
                d.Antwort = DialogResult.Yes;
                // Yes closes it despite the open 5 and reports "Abgeschlossen".
                Dialoge.Klick(f, "btAbschliessen_Click");
                Assert.Equal("", Dialoge.Text(f, "edLadeliste"));
            });
            Assert.Equal(new[] { "Falscher Artikel", "Menge auf Stellplatz nicht ausreichend", "Menge muss ungleich 0 sein", "Menge größer als Menge auf Ladeliste",
                "Gebucht", "Menge <> Menge Ladeliste. Weiter?", "Menge <> Menge Ladeliste. Weiter?", "Abgeschlossen" }, meldungen);
            Chargenlagermenge[] inhalt = null;
            Assert.True(RendabexProxy.Try(q => q.GetPalettenlagermenge("PA3", out inhalt)).ResultOK);
            // What the pallet PA3 still holds afterwards: one batch, CH-02, with quantity 6.
            Assert.Equal("CH-02 6", inhalt.Single().Chargennr + " " + inhalt.Single().Menge);
            Auslagerungsbewegung[] bewegungen = null;
            // The movement query for L4 fails once the list has been closed.
            Assert.False(RendabexProxy.Try(q => q.GetAuslagerungsbewegungen("L4", out bewegungen)).ResultOK);
        }
    }
}
