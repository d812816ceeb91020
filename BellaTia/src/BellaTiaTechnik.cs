using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex;

namespace BellaTia
{
    /// <summary>
    /// The program's globals: the settings that fMain_Load reads from BellaTiaTechnik.XML.
    /// </summary>
    public static class BellaTiaTechnik
    {
        public static BellaTiaTechnikSettings Settings;
    }

    /// <summary>
    /// The settings of BellaTia. Whenever the connection is set up (after reading and after
    /// writing), the Rendabex (pallet) service is set up with it.
    /// </summary>
    public class BellaTiaTechnikSettings : CommonSetting
    {
        protected override void ReadSettings()
        {
            base.ReadSettings();
            CommonRendabex.Init(WebService, Timeout);
        }

        protected override void WriteSettings()
        {
            base.WriteSettings();
            CommonRendabex.Init(WebService, Timeout);
        }
    }
}
