// Stand-in for the ERP's web services (the real server can't be had): the Inventur service.
using System;
using System.Linq;
using Pocket.RALNONO.Selravel.InventurNS;

namespace SelravelServer
{
    public class InventurDienst
    {
        readonly Daten oDaten;

        public InventurDienst(Daten inDaten) { oDaten = inDaten; }

        static IvLagerinventar Abbild(Daten inDaten, Satz.Inventur inSatz)
        {
            return new IvLagerinventar {
                Depot = LagerDienst.AbbildDepot(inDaten, inSatz.Depotid), Lagerinvdatumbis = inSatz.Bis, Lagerinvdatumvon = inSatz.Von,
                Lagerinvid = inSatz.Lagerinvid, Lagerinvkode = inSatz.Lagerinvkode };
        }

        /// <summary>Stores a count; refused for an unknown inventory or article or a date outside the inventory's range.</summary>
        public ServiceResult CreateLagerinventarbewegungWithUserContext(string inLagerinvid, DateTime inDatum, bool inDatumSpecified, string inArtid, string inSnid,
            string inSeriennummer, string inStplid, decimal inMenge, bool inMengeSpecified, UserContext inUsercontext)
        {
            Satz.Inventur inventur = oDaten.Inventuren.FirstOrDefault(q => q.Lagerinvid == inLagerinvid);
            if (inventur == null) { return Antwort.NichtGefunden<ServiceResult>("Inventur", "Inventario", "Stock-take", inLagerinvid); }
            if (!oDaten.Artikel.Any(q => q.Artid == inArtid)) { return Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inArtid); }
            if (inDatum.Date < inventur.Von.Date || inDatum.Date > inventur.Bis.Date)
            {
                string zeitraum = inventur.Von.ToString("dd.MM.yyyy") + " - " + inventur.Bis.ToString("dd.MM.yyyy");
                return Antwort.Fehler<ServiceResult>("Datum außerhalb der Inventur (" + zeitraum + ")", "Data fuori dall'inventario (" + zeitraum + ")", "Date outside the stock-take (" + zeitraum + ")");
            }
            string seriennummer = (inSeriennummer ?? "").Trim().ToUpper();
            string snid = !string.IsNullOrEmpty(inSnid) ? inSnid
                : oDaten.Seriennummern.Where(q => q.Artid == inArtid && seriennummer != "" && q.Snseriennummer == seriennummer).Select(q => q.Snid).FirstOrDefault();
            oDaten.Zaehlungen.Add(new Satz.Zaehlung {
                Lagerinvid = inLagerinvid, Artid = inArtid, Snid = snid, Seriennummer = seriennummer == "" ? null : seriennummer,
                Stplid = string.IsNullOrEmpty(inStplid) ? null : inStplid, UserID = inUsercontext != null ? inUsercontext.UserID : null,
                Datum = inDatum, Menge = (double)inMenge });
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>An unknown code gives an inventory that carries only the message in Error.</summary>
        public IvLagerinventar GetLagerinventarFromScan(string inLagerinvkode)
        {
            string kode = (inLagerinvkode ?? "").Trim().ToUpper();
            Satz.Inventur inventur = oDaten.Inventuren.FirstOrDefault(q => q.Lagerinvkode == kode);
            return inventur != null ? Abbild(oDaten, inventur) : new IvLagerinventar { Error = "Inventur " + kode + " nicht gefunden" };
        }

        /// <summary>Every inventory whose code starts with the filter (all for none).</summary>
        public ServiceResult GetLagerinventarkodes(string inFilter, out IvLagerinventar[] outList)
        {
            outList = oDaten.Inventuren.Where(q => q.Lagerinvkode.StartsWith((inFilter ?? "").Trim().ToUpper())).Select(q => Abbild(oDaten, q)).ToArray();
            return Antwort.Ok<ServiceResult>();
        }
    }
}
