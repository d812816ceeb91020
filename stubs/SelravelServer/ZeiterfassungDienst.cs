// Stand-in for the ERP's web services (the real server can't be had): the Zeiterfassung (time recording) service.
// Only the operation the code calls; any other one answers with a SOAP fault.
using System.Linq;
using Pocket.RALNONO.Selravel.ZeiterfassungNS;

namespace SelravelServer
{
    public class ZeiterfassungDienst
    {
        readonly Daten oDaten;

        public ZeiterfassungDienst(Daten inDaten) { oDaten = inDaten; }

        /// <summary>The work step of the production order, the one with the id given in the filter if any.</summary>
        public ServiceResult GetArbeitszeitenVorgangFromProduktion(ArbeitszeitVorgangFilter filter, string sprID, out Mitarbeiterzeitenvorgaenge mitarbeiterzeitenVorgang)
        {
            string prodid = filter == null ? null : filter.ProdID;
            string vorgangid = filter == null ? null : filter.MitArbZeitVGID;
            mitarbeiterzeitenVorgang = oDaten.Arbeitsvorgaenge.Where(q => q.ProdID == prodid && (string.IsNullOrEmpty(vorgangid) || q.ID == vorgangid))
                .Select(q => new Mitarbeiterzeitenvorgaenge { ID = q.ID, Kode = q.Kode }).FirstOrDefault();
            return mitarbeiterzeitenVorgang != null ? Antwort.Ok<ServiceResult>()
                : Antwort.NichtGefunden<ServiceResult>("Arbeitsvorgang", "Fase di lavoro", "Work step", prodid + "/" + vorgangid);
        }
    }
}
