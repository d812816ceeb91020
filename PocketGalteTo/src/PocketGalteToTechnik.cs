using Pocket.RALNONO.Selravel;

namespace PocketGalteTo
{
    /// <summary>
    /// The program's globals: the settings that fMain_Load reads from PocketGalteToTechnik.XML.
    /// </summary>
    public static class PocketGalteToTechnik
    {
        public static PocketGalteToTechnikSettings Settings;
    }

    /// <summary>
    /// The settings of PocketGalteTo: those every program has (CommonSetting).
    /// </summary>
    public class PocketGalteToTechnikSettings : CommonSetting
    {
    }
}
