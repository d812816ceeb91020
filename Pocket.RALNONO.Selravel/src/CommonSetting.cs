/*
 * Holds application settings in public fields, loads them from the Server, User and Anzeige
 * configuration sections and writes them back. Both loading and saving end by passing the web
 * service address, timeout and credentials to Common.Init, so that call gets the values just read
 * or saved. Reading runs the base class reading first.
 */
using RALNONO;

using Pocket.RALNONO.Selravel.BenutzerNS;

namespace Pocket.RALNONO.Selravel
{
    public class CommonSetting : BaseSettings
    {
        public string WebService = "";
        public int Timeout = 10000;
        public string User = "";
        public string UserID = "";
        public string DepotIDStandard = "";
        public string Language = "";
        public string Dezimaltrennzeichen = ",";
        public string WSUsername = "";
        public string WSPassword = "";
        public int Aufloesung;

        public UserContext oUserContext;
        public Benutzer oBenutzer;

        protected override void ReadSettings()
        {
            base.ReadSettings();
            // An exception here skips the remaining reads but not Common.Init; fields already
            // assigned keep their new values, later ones keep their old values.
            try
            {
                WebService = Config.ReadConfig("Server", "WebServiceAdresse");
                int iTimeout;
                // An unparsable timeout such as "abc" leaves Timeout at its current value, 10000
                // by default.
                if (int.TryParse(Config.ReadConfig("Server", "WebServiceTimeOut", Timeout.ToString()), out iTimeout))
                    Timeout = iTimeout;
                WSUsername = Config.ReadConfig("Server", "WebServiceUsername", "");
                WSPassword = Config.ReadConfig("Server", "WebServicePassword", "");
                Language = Config.ReadConfig("User", "Language");
                User = Config.ReadConfig("User", "PDAUser", "");
                Dezimaltrennzeichen = Config.ReadConfig("User", "Dezimaltrennzeichen", ",");

                // Read with no default and parsed with int.Parse, so a non-numeric value throws
                // and leaves Aufloesung unchanged.
                Aufloesung = int.Parse(Config.ReadConfig("Anzeige", "Aufloesungsart"));
            }
            catch {; }


            Common.Init(WebService, Timeout, WSUsername, WSPassword);
        }

        protected override void WriteSettings()
        {
            base.WriteSettings();
            Config.WriteConfig("Server", "WebServiceAdresse", WebService);
            Config.WriteConfig("Server", "WebServiceTimeOut", Timeout.ToString());
            Config.WriteConfig("Server", "WebServiceUsername", WSUsername);
            Config.WriteConfig("Server", "WebServicePassword", WSPassword);
            Config.WriteConfig("User", "PDAUser", User);
            Config.WriteConfig("User", "Language", Language);
            Config.WriteConfig("User", "Dezimaltrennzeichen", Dezimaltrennzeichen);
            Config.WriteConfig("Anzeige", "Aufloesungsart", Aufloesung.ToString());

            // Passes the values just written to Common.Init again, as ReadSettings does after
            // loading.
            Common.Init(WebService, Timeout, WSUsername, WSPassword);
        }

    }
}
