// Stand-in for the ERP's web services (the real server can't be had): the Einkauf service.
using System;
using System.Collections.Generic;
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

        /// <summary>The orders of the supplier (all, if none is given), open, done or all as BestErledigt says.</summary>
        public ServiceResult GetBestellungen(BestellungenParameter inParameter, out BestellungKopf[] outList)
        {
            outList = oDaten.Bestellungen.Where(q => (string.IsNullOrEmpty(inParameter.LiefID) || q.Liefid == inParameter.LiefID)
                    && (inParameter.BestErledigt == Bestellungerledigt.ALLE || q.Erledigt == (inParameter.BestErledigt == Bestellungerledigt.ERLEDIGT)))
                .Select(q => new { Bestellung = q, Lieferant = oDaten.Lieferanten.First(l => l.Liefid == q.Liefid) })
                .Select(q => new BestellungKopf {
                    ID = q.Bestellung.Bestid, Dokument = q.Bestellung.Dokument, Nummer = q.Bestellung.Nummer, NummerSpecified = true,
                    Liefid = q.Lieferant.Liefid, Lieferant = q.Lieferant.Nummer, LieferantSpecified = true, LieferantName = q.Lieferant.Name,
                    Erledigt = q.Bestellung.Erledigt ? Bestellungerledigt.ERLEDIGT : Bestellungerledigt.OFFEN, ErledigtSpecified = true }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>The positions of the order with their ordered and received quantities.</summary>
        public ServiceResult GetBestellungBewegungen(string inBestid, out BestellungBewegungen[] outList)
        {
            outList = null;
            if (!oDaten.Bestellungen.Any(q => q.Bestid == inBestid))
            {
                return Antwort.NichtGefunden<ServiceResult>("Bestellung", "Ordine", "Order", inBestid);
            }
            outList = oDaten.Bestellpositionen.Where(q => q.Bestid == inBestid).Select((q, i) => new { Position = q, Nr = i + 1, Artikel = oDaten.Artikel.First(a => a.Artid == q.Artid) })
                .Select(q => new BestellungBewegungen {
                    BestID = inBestid, Position = q.Nr, PositionSpecified = true, ArtID = q.Artikel.Artid, ArtKode = q.Artikel.Artkode, ArtBez = q.Artikel.Bezeichnung,
                    Masseinheit = q.Artikel.Masskode, Menge = q.Position.Menge, MengeSpecified = true,
                    MengeGeliefert = q.Position.MengeGeliefert, MengeGeliefertSpecified = true }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>
        /// Books the purchase delivery note of the order: each position raises the stock in the standard depot (on its
        /// first bin, if it has bins) and the received quantity of the order's first position of that article; the order
        /// is done once every position is received in full. Refused for an unknown order, an article not in the order
        /// or a quantity not above 0, before anything is booked.
        /// </summary>
        public ServiceResult CreateEKLieferschein(string inBestid, EKLieferschein inEKLieferschein, UserContext inUsercontext, out string outEklfskey)
        {
            outEklfskey = null;
            Satz.Bestellung bestellung = oDaten.Bestellungen.FirstOrDefault(q => q.Bestid == inBestid);
            if (bestellung == null)
            {
                return Antwort.NichtGefunden<ServiceResult>("Bestellung", "Ordine", "Order", inBestid);
            }
            List<Satz.Bestellposition> liPositionen = oDaten.Bestellpositionen.Where(q => q.Bestid == inBestid).ToList();
            foreach (EKLieferscheinPosition position in inEKLieferschein.Positionen)
            {
                if (!liPositionen.Any(q => q.Artid == position.ArtID))
                {
                    return Antwort.Fehler<ServiceResult>("Artikel " + position.ArtKode + " ist nicht in der Bestellung", "Articolo " + position.ArtKode + " non è nell'ordine", "Article " + position.ArtKode + " is not in the order");
                }
                if (position.Menge <= 0)
                {
                    return Antwort.Fehler<ServiceResult>("Die Menge muss größer als 0 sein", "La quantità deve essere maggiore di 0", "The quantity must be greater than 0");
                }
            }
            string depotid = oDaten.Konfig("STANDARD");
            string stplid = oDaten.Depots.First(q => q.Depotid == depotid).MitStellplatz == 1 ? oDaten.Stellplaetze.First(q => q.Depotid == depotid).Stplid : null;
            Satz.EKLieferschein lieferschein = new Satz.EKLieferschein {
                EklfsID = oDaten.NeueID("EK"), Eklfskey = oDaten.NeueID("EL-"), Bestid = inBestid, UserID = inUsercontext != null ? inUsercontext.UserID : null };
            LagerDienst lager = new LagerDienst(oDaten);
            foreach (EKLieferscheinPosition position in inEKLieferschein.Positionen)
            {
                lager.Zugang(position.ArtID, null, depotid, stplid, position.Menge, DateTime.Today);
                liPositionen.First(q => q.Artid == position.ArtID).MengeGeliefert += position.Menge;
                lieferschein.Positionen.Add(new Satz.EKLieferscheinposition { Artid = position.ArtID, Menge = position.Menge });
            }
            bestellung.Erledigt = liPositionen.All(q => q.MengeGeliefert >= q.Menge);
            oDaten.EKLieferscheine.Add(lieferschein);
            outEklfskey = lieferschein.Eklfskey;
            return Antwort.Ok<ServiceResult>();
        }
    }
}
