using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.StammdatenNS;
using Xunit;

namespace Tests
{
    /// <summary>The stand-in through the real client proxies and the library's own calls, one test a service.</summary>
    public class StandInTests : IClassFixture<StandIn>
    {
        public StandInTests(StandIn inStandIn) { inStandIn.Connect(); }

        [Fact]
        public void BenutzerChecksThePasswordAndRefusesTheLicence()
        {
            Common.LoadSettings<CommonSetting>("StandInTests");
            string error;
            Assert.Null(Common.CheckBenutzer("ADMIN", "falsch", "1.0", "IT", out error));
            Assert.Equal("Utente o password errati", error);
            Assert.Equal("Anna Admin", Common.CheckBenutzer("admin ", "admin", "1.0", "DE", out error).Name);
            Pocket.RALNONO.Selravel.BenutzerNS.ServiceResult result = BenutzerProxy.Try(q => q.CheckZusatzlizenzenAndSetVersionWithModulfilter("F1", "ADMIN", "PDA CLIENT", "X", "V", out Pocket.RALNONO.Selravel.BenutzerNS.Benutzerlizenzen[] lizenzen));
            Assert.False(result.ResultOK);
        }

        [Fact]
        public void StammdatenFindsArticlesByScanAndDecodesEAN128()
        {
            Artikel[] liste = null;
            Assert.True(StammdatenProxy.Try(q => q.GetArtikellisteFromScan("100", out liste)).ResultOK);
            Assert.Equal(2, liste.Length);
            EAN128 ean = StammdatenProxy.TryGeneric(q => q.DecodeEAN128("010800123456791810CH-01\u001d3724"));
            Assert.Equal(1, ean.Art);
            Assert.Equal("3000", ean.Kodex);
            Assert.Equal("CH-01", ean.Losnummer);
            Assert.Equal(24, ean.Menge);
            Seriennummer sn = null;
            Assert.False(StammdatenProxy.Try(q => q.GetSeriennummer("SN-0001", "A1", out sn)).ResultOK);
            Assert.Equal("2000", StammdatenProxy.Try(q => q.GetSeriennummer("sn-0001", "", out sn)).ResultOK ? sn.Artikel.Artkode : null);
        }
    }
}
