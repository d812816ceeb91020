using System.Linq;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;
using Xunit;
using VerkaufNS = Pocket.RALNONO.Selravel.VerkaufNS;
using ProduktionNS = Pocket.RALNONO.Selravel.ProduktionNS;
using ZeiterfassungNS = Pocket.RALNONO.Selravel.ZeiterfassungNS;

namespace Tests
{
    /// <summary>The stand-in's Rendabex, Verkauf, Produktion and Zeiterfassung services through the real client proxies.</summary>
    public class StandInRendabexTests : IClassFixture<StandIn>
    {
        public StandInRendabexTests(StandIn inStandIn) { inStandIn.Connect(); }

        static VkLadelistePositionMitKollonummer Position(string inVklfsID, string inID)
        {
            VkLadelistePositionMitKollonummer[] positionen = null;
            Assert.True(RendabexProxy.Try(q => q.GetLadelistepositionenFuerEinlagerung(inVklfsID, out positionen)).ResultOK);
            return positionen.Single(q => q.ID == inID);
        }

        [Fact]
        public void RendabexBooksAPutAwayAndRefusesClosingWhileIncomplete()
        {
            VkLadeliste ladeliste = null;
            Assert.True(RendabexProxy.Try(q => q.GetLadelisteFuerEinlagerung("ll-2026-001", out ladeliste)).ResultOK);
            Assert.False(RendabexProxy.Try(q => q.GetLadelisteFuerEinlagerung("LL-2026-000", out ladeliste)).ResultOK);
            Assert.True(RendabexProxy.Try(q => q.GetLadelisteFuerEinlagerung("LL-2026-001", out ladeliste)).ResultOK);
            Palette palette = null;
            Assert.True(RendabexProxy.Try(q => q.GetPalette("PAL-0001", out palette)).ResultOK);
            Seriennummer charge = null;
            Assert.False(RendabexProxy.Try(q => q.GetCharge("CH-10", "A1", "S1", out charge)).ResultOK);
            Assert.True(RendabexProxy.Try(q => q.GetCharge("CH-01", "A3", "S9", out charge)).ResultOK);
            Assert.Equal("3000", charge.Artikel.Artkode);
            double vorher = Position(ladeliste.VklfsID, "LP1").MengeErfasst;

            Assert.True(RendabexProxy.Try(q => q.EinlagerungPicking("LP1", palette.Snid, charge.Snid, 12, true)).ResultOK);
            VkLadelistePositionMitKollonummer position = Position(ladeliste.VklfsID, "LP1");
            Assert.Equal(vorher + 12, position.MengeErfasst);
            Assert.Contains(position.kollonummernmitsndetail, q => q.Snnummerpackmittel == "PAL-0001" && q.Snnummer == "CH-01" && q.Sndetailmenge == 12);
            Assert.False(RendabexProxy.Try(q => q.EinlagerungPicking("LP1", palette.Snid, charge.Snid, position.Menge - position.MengeErfasst + 1, true)).ResultOK);
            Assert.False(RendabexProxy.Try(q => q.EinlagerungPickingAbschluss(ladeliste.VklfsID)).ResultOK);
        }

        [Fact]
        public void VerkaufListsTheOpenLoadingListsAndFindsADeliveryNote()
        {
            VerkaufNS.VkLadeliste[] liste = null;
            Assert.True(VerkaufProxy.Try(q => q.GetOffeneLadelisten(out liste)).ResultOK);
            Assert.Contains(liste, q => q.Vklfskey == "LL-2026-001" && q.Datum.Year == 2026);
            Assert.DoesNotContain(liste, q => q.Vklfskey == "LL-2026-000");
            VerkaufNS.VKLieferschein lieferschein = null;
            Assert.True(VerkaufProxy.Try(q => q.GetInternerLieferschein("4711", out lieferschein)).ResultOK);
            Assert.Equal("VL-2026-4711", lieferschein.Dokument);
            Assert.False(VerkaufProxy.Try(q => q.GetInternerLieferschein("4712", out lieferschein)).ResultOK);
        }

        [Fact]
        public void ProduktionFindsAnOrderByIdOrNumber()
        {
            ProduktionNS.Produktion produktion = null;
            Assert.True(ProduktionProxy.Try(q => q.GetProduktionFromIDOrNummer("", 1, true, null, out produktion)).ResultOK);
            Assert.Equal("2026/0001", produktion.Prodkey);
            Assert.False(ProduktionProxy.Try(q => q.GetProduktionFromIDOrNummer("PR9", 0, false, null, out produktion)).ResultOK);
        }

        [Fact]
        public void ZeiterfassungFindsTheWorkStepOfAnOrder()
        {
            ZeiterfassungNS.Mitarbeiterzeitenvorgaenge vorgang = null;
            ZeiterfassungNS.ArbeitszeitVorgangFilter filter = new ZeiterfassungNS.ArbeitszeitVorgangFilter { ProdID = "PR1", MitArbZeitVGID = "AV2" };
            Assert.True(ZeiterfassungProxy.Try(q => q.GetArbeitszeitenVorgangFromProduktion(filter, "DE", out vorgang)).ResultOK);
            Assert.Equal("AV20-BOHREN", vorgang.Kode);
        }
    }
}
