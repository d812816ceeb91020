using System;
using System.Linq;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.LagerNS;
using Xunit;

namespace Tests
{
    /// <summary>The stand-in's Lager, Inventur and Einkauf services through the real client proxies.</summary>
    public class StandInLagerTests : IClassFixture<StandIn>
    {
        public StandInLagerTests(StandIn inStandIn) { inStandIn.Connect(); }

        static double Bestand(string inArtid, string inStplid)
        {
            ArtSNBestand[] liBestand = null;
            Assert.True(LagerProxy.Try(q => q.GetArtikelSNBestand(new BestandsFilter { ArtID = inArtid, Depotid = "D1" }, out liBestand)).ResultOK);
            return liBestand.Where(q => q.Stellplatz != null && q.Stellplatz.Stplid == inStplid).Sum(q => q.Bestand);
        }

        static double Verfuegbar(string inArtid)
        {
            Artikelverfuegbarkeit oVerfuegbarkeit = null;
            Assert.True(LagerProxy.Try(q => q.GetArtikelverfuegbarkeit(inArtid, "ADMIN", "D1", out oVerfuegbarkeit)).ResultOK);
            return oVerfuegbarkeit.LagerbestandDepot;
        }

        [Fact]
        public void LagerWithdrawalChangesStockAndRefusesMoreThanThere()
        {
            Lagerschablone oSchablone = null;
            Assert.True(LagerProxy.Try(q => q.GetLagerschabloneAusKonfig("INTERNERAUSGANG", out oSchablone)).ResultOK);
            double bestand = Bestand("A4", "S2");
            double verfuegbar = Verfuegbar("A4");
            UserContext oUserContext = new UserContext { UserID = "U1", UserCode = "ADMIN" };
            Lagerbewegung oBewegung = null;
            LagerbuchungParameter oParameter = new LagerbuchungParameter {
                Lagerschabid = oSchablone.Lagerschabid, Artid = "A4", Menge = 15, MengeSpecified = true, CheckVerfuegbarkeit = KontrolleVerfuegbarkeit.Automatisch,
                CheckVerfuegbarkeitSpecified = true, Depotid = "D1", Stplid = "S2", Depotid_Ziel = "", Stplid_Ziel = "", Snid = "" };
            Assert.True(LagerProxy.Try(q => q.CreateLagerbuchungWithParameter(oParameter, oUserContext, out oBewegung)).ResultOK);
            Assert.Equal(bestand - 15, Bestand("A4", "S2"));
            Assert.Equal(verfuegbar - 15, Verfuegbar("A4"));

            oParameter.Menge = (decimal)(bestand - 15) + 1;
            Assert.False(LagerProxy.Try(q => q.CreateLagerbuchungWithParameter(oParameter, oUserContext, out oBewegung)).ResultOK);
            Assert.Equal(bestand - 15, Bestand("A4", "S2"));

            Artikelverfuegbarkeit oNetto = null;
            Assert.True(LagerProxy.Try(q => q.GetArtikelNettoverfuegbarkeit("A1", "ADMIN", "D1", out oNetto)).ResultOK);
            Assert.Equal(30, Verfuegbar("A1") - oNetto.LagerbestandDepot);
        }

        [Fact]
        public void InventurFindsTheScannedCodeAndStoresACountInItsRange()
        {
            string error;
            Assert.False(string.IsNullOrEmpty(InventurProxy.TryGeneric(q => q.GetLagerinventarFromScan("GIBTESNICHT"), out error).Error));
            Pocket.RALNONO.Selravel.InventurNS.IvLagerinventar oInventar = InventurProxy.TryGeneric(q => q.GetLagerinventarFromScan("inv2026"), out error);
            Assert.Equal("INV2026", oInventar.Lagerinvkode);
            Assert.Equal(1, oInventar.Depot.Depotsummejestellplatz);
            Pocket.RALNONO.Selravel.InventurNS.UserContext oUserContext = new Pocket.RALNONO.Selravel.InventurNS.UserContext { UserID = "U1", UserCode = "ADMIN" };
            Assert.True(InventurProxy.Try(q => q.CreateLagerinventarbewegungWithUserContext(oInventar.Lagerinvid, DateTime.Today, true, "A1", "", "", "S1", 98, true, oUserContext)).ResultOK);
            Assert.False(InventurProxy.Try(q => q.CreateLagerinventarbewegungWithUserContext(oInventar.Lagerinvid, oInventar.Lagerinvdatumbis.AddDays(1), true, "A1", "", "", "S1", 98, true, oUserContext)).ResultOK);
        }

        [Fact]
        public void EinkaufStoresAProposalWithANewId()
        {
            Pocket.RALNONO.Selravel.EinkaufNS.UserContext oUserContext = new Pocket.RALNONO.Selravel.EinkaufNS.UserContext { UserID = "U1", UserCode = "ADMIN" };
            string erste = null, zweite = null;
            Assert.True(EinkaufProxy.Try(q => q.CreateBestellvorschlag(new Pocket.RALNONO.Selravel.EinkaufNS.Bestellvorschlag { artid = "A1", menge = 12, mengeSpecified = true, bemerkung = "Test" }, oUserContext, out erste)).ResultOK);
            Assert.True(EinkaufProxy.Try(q => q.CreateBestellvorschlag(new Pocket.RALNONO.Selravel.EinkaufNS.Bestellvorschlag { artid = "A4", menge = 6, mengeSpecified = true }, oUserContext, out zweite)).ResultOK);
            Assert.False(string.IsNullOrEmpty(erste));
            Assert.NotEqual(erste, zweite);
            Assert.False(EinkaufProxy.Try(q => q.CreateBestellvorschlag(new Pocket.RALNONO.Selravel.EinkaufNS.Bestellvorschlag { artid = "A1", menge = 0, mengeSpecified = true }, oUserContext, out zweite)).ResultOK);
        }
    }
}
