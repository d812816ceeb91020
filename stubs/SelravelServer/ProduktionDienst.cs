// Stand-in for the ERP's web services (the real server can't be had): the Produktion service.
// Only the operation the code calls; any other one answers with a SOAP fault.
using System.Linq;
using Pocket.RALNONO.Selravel.ProduktionNS;

namespace SelravelServer
{
    public class ProduktionDienst
    {
        readonly Daten oDaten;

        public ProduktionDienst(Daten inDaten) { oDaten = inDaten; }

        /// <summary>A production order by its id, or by its number when that is given.</summary>
        public ServiceResult GetProduktionFromIDOrNummer(string inProdid, int inProdnummer, bool inProdnummerSpecified, UserContext inUsercontext, out Produktion outProduktion)
        {
            outProduktion = oDaten.Produktionen.Where(q => inProdnummerSpecified ? q.Prodnummer == inProdnummer : q.Prodid == (inProdid ?? "").Trim())
                .Select(q => new Produktion { Prodid = q.Prodid, Prodkey = q.Prodkey, Prodnummer = q.Prodnummer, ProdnummerSpecified = true }).FirstOrDefault();
            string key = inProdnummerSpecified ? inProdnummer.ToString() : inProdid;
            return outProduktion != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Produktionsauftrag", "Ordine di produzione", "Production order", key);
        }
    }
}
