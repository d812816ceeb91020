// Stand-in for the ERP's web services (the real server can't be had): the Einkauf service.
using System.Linq;
using Pocket.RALNONO.Selravel.EinkaufNS;

namespace SelravelServer
{
    public class EinkaufDienst
    {
        readonly Daten oDaten;

        public EinkaufDienst(Daten inDaten) { oDaten = inDaten; }

        /// <summary>Stores the order proposal under a new id; refused for an unknown article or a quantity not above 0.</summary>
        public ServiceResult CreateBestellvorschlag(Bestellvorschlag inBestellvorschlag, UserContext inUsercontext, out string outBestvorid)
        {
            outBestvorid = null;
            if (!oDaten.Artikel.Any(q => q.Artid == inBestellvorschlag.artid))
            {
                return Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inBestellvorschlag.artid);
            }
            if (inBestellvorschlag.menge <= 0)
            {
                return Antwort.Fehler<ServiceResult>("Die Menge muss größer als 0 sein", "La quantità deve essere maggiore di 0", "The quantity must be greater than 0");
            }
            outBestvorid = oDaten.NeueID("BV");
            oDaten.Bestellvorschlaege.Add(new Satz.Bestellvorschlag {
                ID = outBestvorid, Artid = inBestellvorschlag.artid, Bemerkung = inBestellvorschlag.bemerkung,
                UserID = inUsercontext != null ? inUsercontext.UserID : null, Menge = inBestellvorschlag.menge });
            return Antwort.Ok<ServiceResult>();
        }
    }
}
