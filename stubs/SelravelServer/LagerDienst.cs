// Stand-in for the ERP's web services (the real server can't be had): the Lager service.
using System;
using System.Collections.Generic;
using System.Linq;
using Pocket.RALNONO.Selravel.LagerNS;

namespace SelravelServer
{
    public class LagerDienst
    {
        readonly Daten oDaten;

        public LagerDienst(Daten inDaten) { oDaten = inDaten; }

        /// <summary>The depot as the services send it; null for an unknown id.</summary>
        public static Depot AbbildDepot(Daten inDaten, string inDepotid)
        {
            return inDaten.Depots.Where(q => q.Depotid == inDepotid).Select(q => new Depot {
                Depotid = q.Depotid, Depotkode = q.Depotkode, Depotsummejestellplatz = q.MitStellplatz, Inaktiv = q.Inaktiv }).FirstOrDefault();
        }

        static Stellplatz AbbildStellplatz(Daten inDaten, string inStplid)
        {
            return inDaten.Stellplaetze.Where(q => q.Stplid == inStplid).Select(q => new Stellplatz {
                Depotid = q.Depotid, Status = q.Status, Stplid = q.Stplid, Stplkode = q.Stplkode }).FirstOrDefault();
        }

        static Artikeldepotdaten AbbildArtikeldepot(Daten inDaten, Satz.Artikeldepot inSatz)
        {
            return new Artikeldepotdaten {
                Artdepotid = inSatz.Artdepotid, Artid = inSatz.Artid, Depot = AbbildDepot(inDaten, inSatz.Depotid), Stellplatz = AbbildStellplatz(inDaten, inSatz.Stplid),
                Artdepotmaximalbestand = inSatz.Maximalbestand, ArtdepotmaximalbestandSpecified = true,
                Artdepotmindestbestand = inSatz.Mindestbestand, ArtdepotmindestbestandSpecified = true };
        }

        /// <summary>An empty filter matches every value.</summary>
        static bool Passt(string inWert, string inFilter)
        {
            return string.IsNullOrEmpty(inFilter) || inWert == inFilter;
        }

        static string Leer(string inWert)
        {
            return string.IsNullOrEmpty(inWert) ? null : inWert;
        }

        IEnumerable<Satz.Bestand> Zeilen(string inArtid, string inSnid, string inDepotid, string inStplid)
        {
            return oDaten.Bestand.Where(q => Passt(q.Artid, inArtid) && Passt(q.Snid, inSnid) && Passt(q.Depotid, inDepotid) && Passt(q.Stplid, inStplid));
        }

        double Menge(string inArtid, string inSnid, string inDepotid, string inStplid)
        {
            return Zeilen(inArtid, inSnid, inDepotid, inStplid).Sum(q => q.Menge);
        }

        /// <summary>Stock of the article in the depot minus its reservations there.</summary>
        double Netto(string inArtid, string inDepotid)
        {
            return Menge(inArtid, null, inDepotid, null) - oDaten.Reservierungen.Where(q => q.Artid == inArtid && Passt(q.Depotid, inDepotid)).Sum(q => q.Menge);
        }

        bool IstArtikel(string inArtid)
        {
            return oDaten.Artikel.Any(q => q.Artid == inArtid);
        }

        /// <summary>null when the depot exists and the bin (if given) lies in it, else the refusal.</summary>
        ServiceResult PruefeOrt(string inDepotid, string inStplid)
        {
            if (!oDaten.Depots.Any(q => q.Depotid == inDepotid))
            {
                return Antwort.NichtGefunden<ServiceResult>("Depot", "Deposito", "Depot", inDepotid);
            }
            if (!string.IsNullOrEmpty(inStplid) && !oDaten.Stellplaetze.Any(q => q.Stplid == inStplid && q.Depotid == inDepotid))
            {
                return Antwort.NichtGefunden<ServiceResult>("Stellplatz", "Ubicazione", "Bin", inStplid);
            }
            return null;
        }

        internal void Zugang(string inArtid, string inSnid, string inDepotid, string inStplid, double inMenge, DateTime inEingangsdatum)
        {
            Satz.Bestand bestand = oDaten.Bestand.FirstOrDefault(q => q.Artid == inArtid && q.Snid == Leer(inSnid) && q.Depotid == inDepotid && q.Stplid == Leer(inStplid));
            if (bestand == null)
            {
                oDaten.Bestand.Add(new Satz.Bestand { Artid = inArtid, Snid = Leer(inSnid), Depotid = inDepotid, Stplid = Leer(inStplid), Menge = inMenge, Eingangsdatum = inEingangsdatum });
            }
            else
            {
                bestand.Menge += inMenge;
            }
        }

        /// <summary>Takes the quantity from the matching rows, oldest first; what they lack goes negative on the place. Returns the parts taken.</summary>
        List<Satz.Bestand> Abgang(string inArtid, string inSnid, string inDepotid, string inStplid, double inMenge)
        {
            List<Satz.Bestand> liTeile = new List<Satz.Bestand>();
            double rest = inMenge;
            foreach (Satz.Bestand bestand in Zeilen(inArtid, inSnid, inDepotid, inStplid).Where(q => q.Menge > 0).OrderBy(q => q.Eingangsdatum).ToList())
            {
                double teil = Math.Min(rest, bestand.Menge);
                bestand.Menge -= teil;
                rest -= teil;
                liTeile.Add(new Satz.Bestand { Snid = bestand.Snid, Menge = teil, Eingangsdatum = bestand.Eingangsdatum });
                if (rest <= 0) { break; }
            }
            if (rest > 0)
            {
                Zugang(inArtid, inSnid, inDepotid, inStplid, -rest, DateTime.Today);
                liTeile.Add(new Satz.Bestand { Snid = Leer(inSnid), Menge = rest, Eingangsdatum = DateTime.Today });
            }
            oDaten.Bestand.RemoveAll(q => Math.Abs(q.Menge) < 0.000001);
            return liTeile;
        }

        /// <summary>
        /// One booking: the template's key decides a withdrawal (INTERNERAUSGANG), a receipt (INTERNEREINGANG)
        /// or a transfer to the target (UMBUCHUNG). inPruefung: Nein and Artikelbrutto (a receipt) book without check,
        /// Artikelnetto checks the net availability in the depot, any other the stock on the place.
        /// </summary>
        ServiceResult Buchen(string inLagerschabid, string inArtid, string inSnid, decimal inMenge, string inDepotid, string inStplid,
            string inDepotidZiel, string inStplidZiel, KontrolleVerfuegbarkeit inPruefung, UserContext inUserContext)
        {
            string[] liArten = { "INTERNERAUSGANG", "INTERNEREINGANG", "UMBUCHUNG" };
            Satz.Lagerschablone schablone = oDaten.Lagerschablonen.FirstOrDefault(q => q.Lagerschabid == inLagerschabid && liArten.Contains(q.Key));
            if (schablone == null) { return Antwort.NichtGefunden<ServiceResult>("Lagerschablone", "Modello di magazzino", "Storage template", inLagerschabid); }
            if (!IstArtikel(inArtid)) { return Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inArtid); }
            double menge = (double)inMenge;
            if (menge <= 0)
            {
                return Antwort.Fehler<ServiceResult>("Die Menge muss größer als 0 sein", "La quantità deve essere maggiore di 0", "The quantity must be greater than 0");
            }
            ServiceResult fehler = PruefeOrt(inDepotid, inStplid) ?? (schablone.Key == "UMBUCHUNG" ? PruefeOrt(inDepotidZiel, inStplidZiel) : null);
            if (fehler != null) { return fehler; }
            if (schablone.Key != "INTERNEREINGANG" && inPruefung != KontrolleVerfuegbarkeit.Nein && inPruefung != KontrolleVerfuegbarkeit.Artikelbrutto)
            {
                double verfuegbar = inPruefung == KontrolleVerfuegbarkeit.Artikelnetto ? Netto(inArtid, inDepotid) : Menge(inArtid, inSnid, inDepotid, inStplid);
                if (menge > verfuegbar)
                {
                    string sVerfuegbar = verfuegbar.ToString("0.###");
                    return Antwort.Fehler<ServiceResult>("Nicht genügend verfügbar: " + sVerfuegbar, "Disponibilità insufficiente: " + sVerfuegbar, "Not enough available: " + sVerfuegbar);
                }
            }
            if (schablone.Key == "INTERNEREINGANG")
            {
                Zugang(inArtid, inSnid, inDepotid, inStplid, menge, DateTime.Today);
            }
            else
            {
                List<Satz.Bestand> liTeile = Abgang(inArtid, inSnid, inDepotid, inStplid, menge);
                if (schablone.Key == "UMBUCHUNG")
                {
                    // What left the source arrives at the target with its serial number and receipt date.
                    foreach (Satz.Bestand teil in liTeile)
                    {
                        Zugang(inArtid, teil.Snid, inDepotidZiel, inStplidZiel, teil.Menge, teil.Eingangsdatum);
                    }
                }
            }
            oDaten.Lagerbuchungen.Add(new Satz.Lagerbuchung {
                ID = oDaten.NeueID("LB"), Lagerschabid = inLagerschabid, Artid = inArtid, Snid = Leer(inSnid), Depotid = inDepotid, Stplid = Leer(inStplid),
                Depotid_Ziel = Leer(inDepotidZiel), Stplid_Ziel = Leer(inStplidZiel), UserID = inUserContext != null ? inUserContext.UserID : null, Menge = menge });
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult CreateLagerbuchung(string inArtid, string inSnid, string inKollonr, decimal inMenge, bool inMengeSpecified, string inDepotid, string inStplid,
            string inDepotidZiel, string inStplidZiel, string inLagerschabid, string inBemerkung, string inBelegnr,
            KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, out Lagerbewegung outLagerbewegung)
        {
            ServiceResult result = Buchen(inLagerschabid, inArtid, inSnid, inMenge, inDepotid, inStplid, inDepotidZiel, inStplidZiel, inCheckVerfuegbarkeit, inUserContext);
            outLagerbewegung = result.ResultOK ? new Lagerbewegung() : null;
            return result;
        }

        public ServiceResult CreateLagerbuchungWithParameter(LagerbuchungParameter inParameter, UserContext inUserContext, out Lagerbewegung outLagerbewegung)
        {
            ServiceResult result = Buchen(inParameter.Lagerschabid, inParameter.Artid, inParameter.Snid, inParameter.Menge, inParameter.Depotid, inParameter.Stplid,
                inParameter.Depotid_Ziel, inParameter.Stplid_Ziel, inParameter.CheckVerfuegbarkeit, inUserContext);
            outLagerbewegung = result.ResultOK ? new Lagerbewegung() : null;
            return result;
        }

        public ServiceResult GetArtikeldepotdaten(string inArtid, string inDepotid, out Artikeldepotdaten outArtikeldepotdaten)
        {
            outArtikeldepotdaten = oDaten.Artikeldepotdaten.Where(q => q.Artid == inArtid && Passt(q.Depotid, inDepotid)).Select(q => AbbildArtikeldepot(oDaten, q)).FirstOrDefault();
            return outArtikeldepotdaten != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Artikeldepotdaten", "Dati deposito articolo", "Article depot data", inArtid);
        }

        public ServiceResult GetArtikeldepotdatenList(ArtikeldepotdatenFilter inFilter, out Artikeldepotdaten[] outList)
        {
            outList = null;
            if (!IstArtikel(inFilter.Artid)) { return Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inFilter.Artid); }
            outList = oDaten.Artikeldepotdaten.Where(q => q.Artid == inFilter.Artid && Passt(q.Depotid, inFilter.Depotid))
                .Take(inFilter.NurErsteneintrag ? 1 : int.MaxValue).Select(q => AbbildArtikeldepot(oDaten, q)).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>Bestand: the stock (of the depot and bin, if given); FreieBestelleingaenge: what open orders still bring (an over-delivered position brings nothing); any other kind: the stock.</summary>
        public ServiceResult GetArtikelLagermengeMitSummenart(string inArtid, string inDepotid, string inStplid, ArtikelLagerSummenArt inSummenart, bool inSummenartSpecified, out Artikellagermenge outArtikellagermenge)
        {
            outArtikellagermenge = null;
            if (!IstArtikel(inArtid)) { return Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inArtid); }
            double menge = inSummenart == ArtikelLagerSummenArt.FreieBestelleingaenge
                ? oDaten.Bestellpositionen.Where(q => q.Artid == inArtid).Sum(q => Math.Max(0, q.Menge - q.MengeGeliefert))
                : Menge(inArtid, null, inDepotid, inStplid);
            outArtikellagermenge = new Artikellagermenge { Menge = menge };
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult GetArtikelNettoverfuegbarkeit(string inArtid, string inUsercode, string inDepotid, out Artikelverfuegbarkeit outArtikelverfuegbarkeit)
        {
            outArtikelverfuegbarkeit = IstArtikel(inArtid) ? new Artikelverfuegbarkeit { LagerbestandDepot = Netto(inArtid, inDepotid) } : null;
            return outArtikelverfuegbarkeit != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inArtid);
        }

        public ServiceResult GetArtikelSNBestand(BestandsFilter inFilter, out ArtSNBestand[] outList)
        {
            outList = null;
            if (!IstArtikel(inFilter.ArtID)) { return Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inFilter.ArtID); }
            outList = Zeilen(inFilter.ArtID, inFilter.SnID, inFilter.Depotid, null).Where(q => inFilter.NegativeBeruecksichtigen || q.Menge > 0).Select(q => new ArtSNBestand {
                Bestand = q.Menge, DepotID = q.Depotid, DepotKode = AbbildDepot(oDaten, q.Depotid).Depotkode, Eingangsdatum = q.Eingangsdatum,
                SNSeriennummer = oDaten.Seriennummern.Where(s => s.Snid == q.Snid).Select(s => s.Snseriennummer).FirstOrDefault(),
                Stellplatz = AbbildStellplatz(oDaten, q.Stplid) }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>The gross stock of the article in the depot.</summary>
        public ServiceResult GetArtikelverfuegbarkeit(string inArtid, string inUsercode, string inDepotid, out Artikelverfuegbarkeit outArtikelverfuegbarkeit)
        {
            outArtikelverfuegbarkeit = IstArtikel(inArtid) ? new Artikelverfuegbarkeit { LagerbestandDepot = Menge(inArtid, null, inDepotid, null) } : null;
            return outArtikelverfuegbarkeit != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inArtid);
        }

        public ServiceResult GetDepot(string inDepotkode, out Depot outDepot)
        {
            string kode = (inDepotkode ?? "").Trim().ToUpper();
            outDepot = oDaten.Depots.Where(q => q.Depotkode == kode).Select(q => AbbildDepot(oDaten, q.Depotid)).FirstOrDefault();
            return outDepot != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Depot", "Deposito", "Depot", inDepotkode);
        }

        /// <summary>The depot whose id the configuration key holds; null if none.</summary>
        public Depot GetDepotAusKonfig(string inKonfigschluessel)
        {
            return AbbildDepot(oDaten, oDaten.Konfig(inKonfigschluessel));
        }

        public ServiceResult GetDepotFromID(string inDepotid, out Depot outDepot)
        {
            outDepot = AbbildDepot(oDaten, inDepotid);
            return outDepot != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Depot", "Deposito", "Depot", inDepotid);
        }

        public ServiceResult GetDepotList(bool inNurAktive, bool inNurAktiveSpecified, out Depot[] outList)
        {
            outList = oDaten.Depots.Where(q => !inNurAktive || !q.Inaktiv).Select(q => AbbildDepot(oDaten, q.Depotid)).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult GetLagerschabloneAusKonfig(string inKonfigschluessel, out Lagerschablone outLagerschablone)
        {
            outLagerschablone = oDaten.Lagerschablonen.Where(q => q.Key == inKonfigschluessel)
                .Select(q => new Lagerschablone { Lagerschabid = q.Lagerschabid, Lagerschabid1 = q.Lagerschabid1 }).FirstOrDefault();
            return outLagerschablone != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Lagerschablone", "Modello di magazzino", "Storage template", inKonfigschluessel);
        }

        /// <summary>The stock of the article (and serial number, if given) on the bin.</summary>
        public ServiceResult GetPDAGesamtMengeVorschlag(string inStplid, string inArtid, string inSnid, bool inNurVerfuegbar, bool inNurVerfuegbarSpecified, out double outMenge, out bool outMengeSpecified)
        {
            outMenge = Menge(inArtid, inSnid, null, inStplid);
            outMengeSpecified = true;
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult GetStellplatz(string inStplkode, string inDepotid, out Stellplatz outStellplatz)
        {
            string kode = (inStplkode ?? "").Trim().ToUpper();
            outStellplatz = oDaten.Stellplaetze.Where(q => q.Stplkode == kode && q.Depotid == inDepotid).Select(q => AbbildStellplatz(oDaten, q.Stplid)).FirstOrDefault();
            return outStellplatz != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Stellplatz", "Ubicazione", "Bin", inStplkode);
        }

        public ServiceResult GetStellplatzFromID(string inStplid, out Stellplatz outStellplatz)
        {
            outStellplatz = AbbildStellplatz(oDaten, inStplid);
            return outStellplatz != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Stellplatz", "Ubicazione", "Bin", inStplid);
        }

        /// <summary>The stock on the bin, one row per article and serial number.</summary>
        public ServiceResult GetStellplatzsummedetail(string inDepotid, string inStplid, string inArtid, string inSnid, int inDetailart, bool inDetailartSpecified, out Stellplatzsumme[] outList)
        {
            outList = null;
            ServiceResult fehler = PruefeOrt(inDepotid, inStplid);
            if (fehler != null) { return fehler; }
            outList = Zeilen(inArtid, inSnid, inDepotid, inStplid).GroupBy(q => new { q.Artid, q.Snid }).Select(g => new Stellplatzsumme {
                Artikel = StammdatenDienst.Abbild(oDaten, g.Key.Artid), Seriennummer = StammdatenDienst.AbbildSeriennummer(oDaten, g.Key.Snid),
                Menge = g.Sum(q => q.Menge), Eingangsdatum = g.Min(q => q.Eingangsdatum) }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>Bins of the depot that hold the article and/or are linked to it through its depot data, as the filter asks.</summary>
        public ServiceResult GetStellplatzVorschlag(StellplatzlisteFilter inFilter, out Artikelstellplatzdaten[] outList)
        {
            outList = oDaten.Stellplaetze.Where(q => q.Depotid == inFilter.Depotid
                    && (inFilter.NurStellplaetzemitdiesenartikel != 1 || Menge(inFilter.Artid, null, q.Depotid, q.Stplid) > 0)
                    && (inFilter.NurStellplaetzeverbundenmitartikel != 1 || oDaten.Artikeldepotdaten.Any(a => a.Artid == inFilter.Artid && a.Stplid == q.Stplid)))
                .Select(q => new Artikelstellplatzdaten { Stellplatz = AbbildStellplatz(oDaten, q.Stplid) }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>Updates the record of that Artdepotid, else the one of that article and depot, else adds one.</summary>
        public ServiceResult SetArtikeldepotdaten(Artikeldepotdaten inArtikeldepotdaten, UserContext inUserContext)
        {
            string depotid = inArtikeldepotdaten.Depot != null ? inArtikeldepotdaten.Depot.Depotid : null;
            string stplid = inArtikeldepotdaten.Stellplatz != null ? inArtikeldepotdaten.Stellplatz.Stplid : null;
            if (!IstArtikel(inArtikeldepotdaten.Artid)) { return Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inArtikeldepotdaten.Artid); }
            ServiceResult fehler = PruefeOrt(depotid, stplid);
            if (fehler != null) { return fehler; }
            Satz.Artikeldepot satz = string.IsNullOrEmpty(inArtikeldepotdaten.Artdepotid)
                ? oDaten.Artikeldepotdaten.FirstOrDefault(q => q.Artid == inArtikeldepotdaten.Artid && q.Depotid == depotid)
                : oDaten.Artikeldepotdaten.FirstOrDefault(q => q.Artdepotid == inArtikeldepotdaten.Artdepotid);
            if (satz == null && !string.IsNullOrEmpty(inArtikeldepotdaten.Artdepotid))
            {
                return Antwort.NichtGefunden<ServiceResult>("Artikeldepotdaten", "Dati deposito articolo", "Article depot data", inArtikeldepotdaten.Artdepotid);
            }
            if (satz == null)
            {
                satz = new Satz.Artikeldepot { Artdepotid = oDaten.NeueID("AD") };
                oDaten.Artikeldepotdaten.Add(satz);
            }
            satz.Artid = inArtikeldepotdaten.Artid;
            satz.Depotid = depotid;
            satz.Stplid = Leer(stplid);
            if (inArtikeldepotdaten.ArtdepotmindestbestandSpecified) { satz.Mindestbestand = inArtikeldepotdaten.Artdepotmindestbestand; }
            if (inArtikeldepotdaten.ArtdepotmaximalbestandSpecified) { satz.Maximalbestand = inArtikeldepotdaten.Artdepotmaximalbestand; }
            return Antwort.Ok<ServiceResult>();
        }
    }
}
