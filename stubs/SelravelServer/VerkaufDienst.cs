// Stand-in for the ERP's web services (the real server can't be had): the Verkauf (sales) service.
using System.Linq;
using Pocket.RALNONO.Selravel.VerkaufNS;

namespace SelravelServer
{
    public class VerkaufDienst
    {
        readonly Daten oDaten;

        public VerkaufDienst(Daten inDaten) { oDaten = inDaten; }

        /// <summary>An internal delivery note by its number.</summary>
        public ServiceResult GetInternerLieferschein(string inVklfsnummer, out VKLieferschein outLieferschein)
        {
            outLieferschein = oDaten.Lieferscheine.Where(q => q.Intern && q.Nummer == (inVklfsnummer ?? "").Trim())
                .Select(q => new VKLieferschein { Dokument = q.Dokument }).FirstOrDefault();
            return outLieferschein != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Interner Lieferschein", "Bolla interna", "Internal delivery note", inVklfsnummer);
        }

        public ServiceResult GetLieferscheinByID(string inVklfsid, string inSprID, int inVklfsnummer, bool inVklfsnummerSpecified, out VKLieferschein outLieferschein)
        {
            outLieferschein = oDaten.Lieferscheine.Where(q => q.ID == (inVklfsid ?? "").Trim())
                .Select(q => new VKLieferschein { Dokument = q.Dokument }).FirstOrDefault();
            return outLieferschein != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Lieferschein", "Bolla", "Delivery note", inVklfsid);
        }

        /// <summary>The loading lists not closed yet.</summary>
        public ServiceResult GetOffeneLadelisten(out VkLadeliste[] outList)
        {
            outList = oDaten.Ladelisten.Where(q => !q.Abgeschlossen).Select(q => new VkLadeliste {
                Datum = q.Datum, DatumSpecified = true, DokID = q.DokID, VklfsID = q.VklfsID, Vklfskey = q.Vklfskey }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }
    }
}
