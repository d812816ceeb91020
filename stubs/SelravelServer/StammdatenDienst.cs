// Stand-in for the ERP's web services (the real server can't be had): the master data service.
using System.Globalization;
using System.Linq;
using Pocket.RALNONO.Selravel.StammdatenNS;

namespace SelravelServer
{
    public class StammdatenDienst
    {
        readonly Daten oDaten;

        public StammdatenDienst(Daten inDaten) { oDaten = inDaten; }

        /// <summary>The article as the services send it (having no variants, each is its own main article); null for an unknown id.</summary>
        public static Artikel Abbild(Daten inDaten, string inArtid)
        {
            return inDaten.Artikel.Where(q => q.Artid == inArtid).Select(q => new Artikel {
                Artabc = q.Abc, Artattribut1 = q.Attribut1, Artbarcode = q.Barcode, Artbezeichnung = q.Bezeichnung, Artid = q.Artid,
                Artikelpreise = new[] { new Artikelpreise { Preis = q.Preis } },
                Artikeltexte = q.Texte.Select(t => new Artikeltexte { Sprid = t.Sprid, Artbezeichnungnohtml = t.Bezeichnung }).ToArray(),
                Artkode = q.Artkode, Artkode_Hauptartikel = q.Artkode, Artseriennummer = q.Seriennummer, Artsuchtext = q.Suchtext, Artsuchtext_Hauptartikel = q.Suchtext,
                Ekmasskode = q.Ekmasskode, Masskode = q.Masskode, Vkmasskode = q.Vkmasskode }).FirstOrDefault();
        }

        public static Seriennummer AbbildSeriennummer(Daten inDaten, string inSnid)
        {
            return inDaten.Seriennummern.Where(q => q.Snid == inSnid).Select(q => new Seriennummer {
                Artikel = Abbild(inDaten, q.Artid), Snid = q.Snid, Snseriennummer = q.Snseriennummer }).FirstOrDefault();
        }

        /// <summary>Scans match the article code or the barcode (EAN), both exactly.</summary>
        Satz.Artikel Scan(string inScan)
        {
            string scan = (inScan ?? "").Trim().ToUpper();
            return oDaten.Artikel.FirstOrDefault(q => q.Artkode == scan) ?? oDaten.Artikel.FirstOrDefault(q => q.Barcode == scan);
        }

        /// <summary>
        /// GS1-128: application identifiers 01 (GTIN, 14 digits), 10 (batch, up to a GS separator or the end),
        /// 30 or 37 (quantity, likewise), 11/13/15/17 (dates, 6 digits). Art 1 when the GTIN is an article's barcode.
        /// </summary>
        public EAN128 DecodeEAN128(string inScan)
        {
            string scan = (inScan ?? "").Trim();
            if (!scan.StartsWith("01")) { return null; }
            EAN128 result = new EAN128();
            int i = 0;
            while (i < scan.Length)
            {
                string ai = scan.Length >= i + 2 ? scan.Substring(i, 2) : "";
                int fest = ai == "01" ? 14 : (ai == "11" || ai == "13" || ai == "15" || ai == "17") ? 6 : 0;
                if (fest == 0 && ai != "10" && ai != "30" && ai != "37") { return null; }
                int ende = fest > 0 ? i + 2 + fest : scan.IndexOf('\u001d', i + 2) < 0 ? scan.Length : scan.IndexOf('\u001d', i + 2);
                if (ende > scan.Length) { return null; }
                string wert = scan.Substring(i + 2, ende - i - 2);
                if (ai == "01")
                {
                    Satz.Artikel artikel = oDaten.Artikel.FirstOrDefault(q => !string.IsNullOrEmpty(q.Barcode) && wert.TrimStart('0') == q.Barcode.TrimStart('0'));
                    if (artikel != null) { result.Art = 1; result.Kodex = artikel.Artkode; }
                }
                else if (ai == "10") { result.Losnummer = wert; }
                else if (ai == "30" || ai == "37") { result.Menge = double.Parse(wert, CultureInfo.InvariantCulture); }
                i = ende < scan.Length && scan[ende] == '\u001d' ? ende + 1 : ende;
            }
            return result;
        }

        public ServiceResult GetArtikelDetailData(string inArtid, out Artikel outArtikel)
        {
            outArtikel = Abbild(oDaten, inArtid);
            return outArtikel != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inArtid);
        }

        public ServiceResult GetArtikelFromScan(string inScan, out Artikel outArtikel)
        {
            Satz.Artikel artikel = Scan(inScan);
            outArtikel = artikel == null ? null : Abbild(oDaten, artikel.Artid);
            return outArtikel != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inScan);
        }

        /// <summary>Every article whose code starts with the scan, whose barcode is the scan, or whose search text holds it.</summary>
        public ServiceResult GetArtikellisteFromScan(string inScan, out Artikel[] outArtikelliste)
        {
            string scan = (inScan ?? "").Trim().ToUpper();
            outArtikelliste = oDaten.Artikel.Where(q => scan != "" && !q.Palettentyp && (q.Artkode.StartsWith(scan) || q.Barcode == scan || (q.Suchtext ?? "").Contains(scan)))
                .Select(q => Abbild(oDaten, q.Artid)).ToArray();
            return outArtikelliste.Length > 0 ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inScan);
        }

        public ServiceResult GetSeriennummer(string inScan, string inArtid, out Seriennummer outSeriennummer)
        {
            string scan = (inScan ?? "").Trim().ToUpper();
            Satz.Seriennummer sn = oDaten.Seriennummern.FirstOrDefault(q => q.Snseriennummer == scan && (string.IsNullOrEmpty(inArtid) || q.Artid == inArtid));
            outSeriennummer = sn == null ? null : AbbildSeriennummer(oDaten, sn.Snid);
            return outSeriennummer != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Seriennummer", "Numero di serie", "Serial number", inScan);
        }
    }
}
