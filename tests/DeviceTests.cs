using System.IO;
using Pocket.RALNONO.Selravel;
using Xunit;

namespace Tests
{
    /// <summary>Device information through the coredll stand-in (stubs/coredll) and the licence check resting on it.</summary>
    public class DeviceTests : IClassFixture<StandIn>
    {
        readonly StandIn oStandIn;

        public DeviceTests(StandIn inStandIn) { oStandIn = inStandIn; inStandIn.Connect(); }

        /// <summary>The stand-in's device id: this machine's id, its first 8 bytes the preset half, its last 8 the platform half.</summary>
        static string GeraeteID()
        {
            string sID = File.ReadAllText("/etc/machine-id").Trim().ToUpperInvariant();
            return sID.Substring(0, 16) + "-" + sID.Substring(16, 16);
        }

        [Fact]
        public void DeviceIdIsTheTwoHalvesOfTheMachineId()
        {
            Assert.Equal(GeraeteID(), Device.GetDeviceID());
        }

        [Fact]
        public void LicenceCheckIsRefusedWithTheServersMessage()
        {
            CommonSetting oSetting = Common.LoadSettings<CommonSetting>("DeviceTests");
            oSetting.WebService = oStandIn.Host.BaseUrl;
            oSetting.Language = "DE";
            oStandIn.Connect();
            bool ok;
            string sError;
            using (var dialoge = new Dialoge())
            {
                ok = Common.CheckPDABenutzerLizenz("", "ADMIN", "1.0", "DeviceTests", "DE", out sError);
                Assert.Equal(new[] { "Keine Lizenz für Gerät " + GeraeteID() }, dialoge.Meldungen);
            }
            Assert.False(ok);
            Assert.Equal("Keine Lizenz für Gerät " + GeraeteID(), sError);
        }
    }
}
