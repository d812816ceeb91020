// Stand-in for the ERP's web services (the real server can't be had): the user service.
using System.Collections.Generic;
using System.Linq;
using Pocket.RALNONO.Selravel.BenutzerNS;

namespace SelravelServer
{
    public class BenutzerDienst
    {
        readonly Daten oDaten;
        readonly Dictionary<string, int> diFehlversuche = new Dictionary<string, int>();

        public BenutzerDienst(Daten inDaten) { oDaten = inDaten; }

        Benutzer Finde(string inCode)
        {
            return oDaten.Benutzer.Where(q => string.Equals(q.Code, (inCode ?? "").Trim(), System.StringComparison.OrdinalIgnoreCase))
                .Select(q => new Benutzer { ID = q.ID, Name = q.Name }).FirstOrDefault();
        }

        ServiceResult Pruefen(string inCode, string inPasswort, int inMaxVersuche, out Benutzer outBenutzer)
        {
            outBenutzer = null;
            string code = (inCode ?? "").Trim().ToUpper();
            int versuche;
            diFehlversuche.TryGetValue(code, out versuche);
            if (inMaxVersuche > 0 && versuche >= inMaxVersuche)
            {
                return Antwort.Fehler<ServiceResult>("Benutzer " + code + " ist gesperrt", "Utente " + code + " bloccato", "User " + code + " is locked");
            }
            Satz.Benutzer benutzer = oDaten.Benutzer.FirstOrDefault(q => q.Code == code);
            if (benutzer == null || benutzer.Passwort != inPasswort)
            {
                diFehlversuche[code] = versuche + 1;
                return Antwort.Fehler<ServiceResult>("Benutzer oder Passwort falsch", "Utente o password errati", "Wrong user or password");
            }
            diFehlversuche.Remove(code);
            outBenutzer = Finde(code);
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult CheckBenutzer(string inBenutzer, string inPasswort, out Benutzer outBenutzer)
        {
            return Pruefen(inBenutzer, inPasswort, 0, out outBenutzer);
        }

        public ServiceResult CheckBenutzerWithParams(BenutzerParams inBenutzerParams, out Benutzer outBenutzer)
        {
            return Pruefen(inBenutzerParams.Benkode, inBenutzerParams.Password, inBenutzerParams.MaxLoginAttemptsSpecified ? inBenutzerParams.MaxLoginAttempts : 0, out outBenutzer);
        }

        /// <summary>The licence server can't be had: every licence check is refused.</summary>
        public ServiceResult CheckZusatzlizenzenAndSetVersionWithModulfilter(string inFirmaID, string inBenutzerKode, string inModulfilter, string inDeviceID, string inVersion, out Benutzerlizenzen[] outBenutzerlizenzen)
        {
            outBenutzerlizenzen = null;
            return Antwort.Fehler<ServiceResult>("Keine Lizenz für Gerät " + inDeviceID, "Nessuna licenza per il dispositivo " + inDeviceID, "No licence for device " + inDeviceID);
        }

        public ServiceResult GetBenutzer(string inBenutzer, out Benutzer outBenutzer)
        {
            outBenutzer = Finde(inBenutzer);
            return outBenutzer != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Benutzer", "Utente", "User", inBenutzer);
        }

        public ServiceResult GetUserContext(string inBenutzer, out UserContext outUserContext)
        {
            outUserContext = oDaten.Benutzer.Where(q => string.Equals(q.Code, (inBenutzer ?? "").Trim(), System.StringComparison.OrdinalIgnoreCase))
                .Select(q => new UserContext { UserID = q.ID, UserCode = q.Code }).FirstOrDefault();
            return outUserContext != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Benutzer", "Utente", "User", inBenutzer);
        }

        public ServiceResult getValueFromConfiguration(string inKey, out string outValue)
        {
            outValue = oDaten.Konfig(inKey);
            return outValue != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Konfiguration", "Configurazione", "Configuration", inKey);
        }
    }
}
