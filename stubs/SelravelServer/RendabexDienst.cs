// Stand-in for the ERP's web services (the real server can't be had): the Rendabex (pallet) service.
using System.Collections.Generic;
using System.Linq;
using Pocket.RALNONO.Selravel.Rendabex.RendabexNS;

namespace SelravelServer
{
    public class RendabexDienst
    {
        readonly Daten oDaten;

        public RendabexDienst(Daten inDaten) { oDaten = inDaten; }

        static string Normal(string inCode)
        {
            return (inCode ?? "").Trim().ToUpper();
        }

        static double Erfasst(Satz.Ladelistenposition inPosition)
        {
            return inPosition.Einlagerungen.Sum(q => q.Menge);
        }

        IEnumerable<Satz.Ladelistenposition> OffenePositionen()
        {
            return oDaten.Ladelisten.Where(q => !q.Abgeschlossen).SelectMany(q => q.Positionen);
        }

        Satz.Palette PaletteAusCode(string inCode)
        {
            return oDaten.Paletten.FirstOrDefault(q => q.Snseriennummer == Normal(inCode));
        }

        /// <summary>A pallet is free when it is on no bin and holds nothing for an open loading list.</summary>
        bool Frei(Satz.Palette inPalette)
        {
            return string.IsNullOrEmpty(inPalette.Stplid) && !OffenePositionen().SelectMany(q => q.Einlagerungen).Any(q => q.PaletteSnid == inPalette.Snid);
        }

        Artikel AbbildArtikel(string inArtid)
        {
            return oDaten.Artikel.Where(q => q.Artid == inArtid).Select(q => new Artikel { Artid = q.Artid, Artkode = q.Artkode }).FirstOrDefault();
        }

        Seriennummer AbbildCharge(Satz.Seriennummer inCharge)
        {
            return new Seriennummer { Artikel = AbbildArtikel(inCharge.Artid), Snid = inCharge.Snid, Snseriennummer = inCharge.Snseriennummer };
        }

        static ServiceResult Abgelehnt(string inDE, string inIT, string inEN)
        {
            return Antwort.Fehler<ServiceResult>(inDE, inIT, inEN);
        }

        public ServiceResult DeleteEinlagerung(string inPalettenid, string inChargennr, string inArtikelnummer)
        {
            int anzahl = 0;
            foreach (Satz.Ladelistenposition position in OffenePositionen())
            {
                Satz.Artikel artikel = oDaten.Artikel.FirstOrDefault(q => q.Artid == position.ArtID);
                if (artikel == null || artikel.Artkode != inArtikelnummer) { continue; }
                anzahl += position.Einlagerungen.RemoveAll(q => q.PaletteSnid == inPalettenid
                    && oDaten.Seriennummern.Any(s => s.Snid == q.ChargeSnid && s.Snseriennummer == inChargennr));
            }
            return anzahl > 0 ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Einlagerung", "Stoccaggio", "Put-away", inPalettenid + "/" + inChargennr + "/" + inArtikelnummer);
        }

        public ServiceResult EinlagerungManuell(string inPaletteSnid, string inArtid, string inBeschreibung)
        {
            Satz.Palette palette = oDaten.Paletten.FirstOrDefault(q => q.Snid == inPaletteSnid);
            if (palette == null) { return Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPaletteSnid); }
            if (!oDaten.Artikel.Any(q => q.Artid == inArtid && q.Palettentyp)) { return Antwort.NichtGefunden<ServiceResult>("Palettentyp", "Tipo di pallet", "Pallet type", inArtid); }
            palette.Palettentyp = inArtid;
            palette.Stplid = oDaten.Konfig("StplidManuell");
            palette.Bemerkung = inBeschreibung;
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>Books a batch quantity of a loading-list position onto a pallet, up to what the position still lacks.</summary>
        public ServiceResult EinlagerungPicking(string inPositionID, string inPaletteSnid, string inChargeSnid, double inMenge, bool inMengeSpecified)
        {
            Satz.Ladelistenposition position = OffenePositionen().FirstOrDefault(q => q.ID == inPositionID);
            if (position == null) { return Antwort.NichtGefunden<ServiceResult>("Ladelistenposition", "Posizione della lista di carico", "Loading list position", inPositionID); }
            if (!oDaten.Paletten.Any(q => q.Snid == inPaletteSnid)) { return Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPaletteSnid); }
            Satz.Seriennummer charge = oDaten.Seriennummern.FirstOrDefault(q => q.Snid == inChargeSnid);
            if (charge == null) { return Antwort.NichtGefunden<ServiceResult>("Charge", "Lotto", "Batch", inChargeSnid); }
            if (charge.Artid != position.ArtID)
            {
                return Abgelehnt("Charge " + charge.Snseriennummer + " gehört zu einem anderen Artikel", "Il lotto " + charge.Snseriennummer + " appartiene a un altro articolo", "Batch " + charge.Snseriennummer + " belongs to another article");
            }
            if (!inMengeSpecified || inMenge <= 0) { return Abgelehnt("Menge muss größer 0 sein", "La quantità deve essere maggiore di 0", "Quantity must be greater than 0"); }
            double offen = position.Menge - Erfasst(position);
            if (inMenge > offen)
            {
                return Abgelehnt("Menge größer als offene Menge " + offen, "Quantità maggiore della quantità aperta " + offen, "Quantity exceeds the open quantity " + offen);
            }
            position.Einlagerungen.Add(new Satz.Einlagerung { ID = oDaten.NeueID("EL"), PaletteSnid = inPaletteSnid, ChargeSnid = inChargeSnid, Menge = inMenge });
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult EinlagerungPickingAbschluss(string inVklfsID)
        {
            Satz.Ladeliste ladeliste = oDaten.Ladelisten.FirstOrDefault(q => q.VklfsID == inVklfsID && !q.Abgeschlossen);
            if (ladeliste == null) { return Antwort.NichtGefunden<ServiceResult>("Ladeliste", "Lista di carico", "Loading list", inVklfsID); }
            if (ladeliste.Positionen.Any(q => Erfasst(q) < q.Menge))
            {
                return Abgelehnt("Ladeliste " + ladeliste.Vklfskey + " ist nicht komplett", "La lista di carico " + ladeliste.Vklfskey + " non è completa", "Loading list " + ladeliste.Vklfskey + " is not complete");
            }
            ladeliste.Abgeschlossen = true;
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>The new pallet takes bin, type, remark and put-away lines of the old one; the old one becomes free.</summary>
        public ServiceResult ErsetzenPalette(string inPalette, string inPaletteNeu)
        {
            if (string.IsNullOrEmpty(Normal(inPaletteNeu))) { return Abgelehnt("Neue Palette fehlt", "Manca il nuovo pallet", "New pallet missing"); }
            Satz.Palette alt = PaletteAusCode(inPalette);
            if (alt == null) { return Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPalette); }
            Satz.Palette neu = PaletteAusCode(inPaletteNeu);
            if (neu == null) { return Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPaletteNeu); }
            if (!Frei(neu)) { return Abgelehnt("Palette " + neu.Snseriennummer + " ist nicht frei", "Il pallet " + neu.Snseriennummer + " non è libero", "Pallet " + neu.Snseriennummer + " is not free"); }
            neu.Stplid = alt.Stplid;
            neu.Palettentyp = alt.Palettentyp;
            neu.Bemerkung = alt.Bemerkung;
            alt.Stplid = alt.Palettentyp = alt.Bemerkung = null;
            foreach (Satz.Einlagerung einlagerung in OffenePositionen().SelectMany(q => q.Einlagerungen).Where(q => q.PaletteSnid == alt.Snid))
            {
                einlagerung.PaletteSnid = neu.Snid;
            }
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult FreibuchenPalette(string inPalette)
        {
            Satz.Palette palette = PaletteAusCode(inPalette);
            if (palette == null) { return Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPalette); }
            if (Frei(palette)) { return Abgelehnt("Palette " + palette.Snseriennummer + " ist schon frei", "Il pallet " + palette.Snseriennummer + " è già libero", "Pallet " + palette.Snseriennummer + " is already free"); }
            palette.Stplid = palette.Palettentyp = palette.Bemerkung = null;
            foreach (Satz.Ladelistenposition position in OffenePositionen())
            {
                position.Einlagerungen.RemoveAll(q => q.PaletteSnid == palette.Snid);
            }
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult GetArtikelpalettentypen(out Artikel[] outList)
        {
            outList = oDaten.Artikel.Where(q => q.Palettentyp).Select(q => AbbildArtikel(q.Artid)).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult GetArtikelvkmasseinheit(string inArtid, out Artikelmasseinheiten outArtikelmasseinheit)
        {
            outArtikelmasseinheit = oDaten.Artikel.Where(q => q.Artid == inArtid).Select(q => new Artikelmasseinheiten { Artmassumrechnung = q.Vkumrechnung }).FirstOrDefault();
            return outArtikelmasseinheit != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Artikel", "Articolo", "Article", inArtid);
        }

        /// <summary>The batch of the article (any article when empty); with a bin given, it must have stock there.</summary>
        public ServiceResult GetCharge(string inCharge, string inArtid, string inStplid, out Seriennummer outCharge)
        {
            outCharge = null;
            Satz.Seriennummer charge = oDaten.Seriennummern.FirstOrDefault(q => q.Snseriennummer == Normal(inCharge));
            if (charge == null || (!string.IsNullOrEmpty(inArtid) && charge.Artid != inArtid))
            {
                return Antwort.NichtGefunden<ServiceResult>("Charge", "Lotto", "Batch", inCharge);
            }
            if (!string.IsNullOrEmpty(inStplid) && oDaten.Bestand.Where(q => q.Snid == charge.Snid && q.Stplid == inStplid).Sum(q => q.Menge) <= 0)
            {
                return Abgelehnt("Charge " + charge.Snseriennummer + " hat keinen Bestand auf dem Stellplatz", "Il lotto " + charge.Snseriennummer + " non ha giacenza sull'ubicazione", "Batch " + charge.Snseriennummer + " has no stock on the bin");
            }
            outCharge = AbbildCharge(charge);
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult GetChargeFromEAN(string inEAN, out Seriennummer outCharge)
        {
            Satz.Seriennummer charge = oDaten.Seriennummern.FirstOrDefault(q => !string.IsNullOrEmpty(q.EAN) && q.EAN == (inEAN ?? "").Trim());
            outCharge = charge == null ? null : AbbildCharge(charge);
            return outCharge != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Charge zu EAN", "Lotto per EAN", "Batch for EAN", inEAN);
        }

        /// <summary>An open loading list by its key or its id.</summary>
        public ServiceResult GetLadelisteFuerEinlagerung(string inLadeliste, out VkLadeliste outLadeliste)
        {
            outLadeliste = null;
            Satz.Ladeliste ladeliste = oDaten.Ladelisten.FirstOrDefault(q => q.Vklfskey == Normal(inLadeliste) || q.VklfsID == Normal(inLadeliste));
            if (ladeliste == null) { return Antwort.NichtGefunden<ServiceResult>("Ladeliste", "Lista di carico", "Loading list", inLadeliste); }
            if (ladeliste.Abgeschlossen)
            {
                return Abgelehnt("Ladeliste " + ladeliste.Vklfskey + " ist abgeschlossen", "La lista di carico " + ladeliste.Vklfskey + " è chiusa", "Loading list " + ladeliste.Vklfskey + " is closed");
            }
            outLadeliste = new VkLadeliste { DokID = ladeliste.DokID, VklfsID = ladeliste.VklfsID, Vklfskey = ladeliste.Vklfskey };
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>The positions with what is booked so far, one detail per put-away line.</summary>
        public ServiceResult GetLadelistepositionenFuerEinlagerung(string inVklfsID, out VkLadelistePositionMitKollonummer[] outList)
        {
            outList = null;
            Satz.Ladeliste ladeliste = oDaten.Ladelisten.FirstOrDefault(q => q.VklfsID == inVklfsID);
            if (ladeliste == null) { return Antwort.NichtGefunden<ServiceResult>("Ladeliste", "Lista di carico", "Loading list", inVklfsID); }
            outList = ladeliste.Positionen.Select(p => new VkLadelistePositionMitKollonummer {
                ArtID = p.ArtID, ArtKode = oDaten.Artikel.Where(q => q.Artid == p.ArtID).Select(q => q.Artkode).FirstOrDefault(), ID = p.ID,
                Menge = p.Menge, MengeErfasst = Erfasst(p),
                kollonummernmitsndetail = p.Einlagerungen.Select(e => new KollonummerMitSNDetail {
                    Sndetailid = e.ID, Sndetailmenge = e.Menge, SndetailmengeSpecified = true, Snidpackmittel = e.PaletteSnid,
                    Snnummer = oDaten.Seriennummern.Where(q => q.Snid == e.ChargeSnid).Select(q => q.Snseriennummer).FirstOrDefault(),
                    Snnummerpackmittel = oDaten.Paletten.Where(q => q.Snid == e.PaletteSnid).Select(q => q.Snseriennummer).FirstOrDefault() }).ToArray() }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult GetPalette(string inPalette, out Palette outPalette)
        {
            Satz.Palette palette = PaletteAusCode(inPalette);
            outPalette = palette == null ? null : new Palette { Snid = palette.Snid, Snseriennummer = palette.Snseriennummer };
            return outPalette != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPalette);
        }

        public ServiceResult GetWebconfigEinstellung(string inKey, out Radixeinstellung outEinstellung)
        {
            string wert = oDaten.Konfig(inKey);
            outEinstellung = wert == null ? null : new Radixeinstellung { Label = inKey, Value = wert };
            return outEinstellung != null ? Antwort.Ok<ServiceResult>() : Antwort.NichtGefunden<ServiceResult>("Einstellung", "Impostazione", "Setting", inKey);
        }

        /// <summary>
        /// Puts the pallet's content onto the list found by its document id: each open position is filled
        /// from the batches of its article on the picking bin, as put-away lines on that pallet.
        /// </summary>
        public ServiceResult HinzufuegenArtikelZuPalette(string inDokID, string inPaletteSnseriennummer)
        {
            Satz.Ladeliste ladeliste = oDaten.Ladelisten.FirstOrDefault(q => q.DokID == inDokID && !q.Abgeschlossen);
            if (ladeliste == null) { return Antwort.NichtGefunden<ServiceResult>("Ladeliste", "Lista di carico", "Loading list", inDokID); }
            Satz.Palette palette = PaletteAusCode(inPaletteSnseriennummer);
            if (palette == null) { return Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPaletteSnseriennummer); }
            string stplid = oDaten.Konfig("StplidPicking");
            int anzahl = 0;
            foreach (Satz.Ladelistenposition position in ladeliste.Positionen)
            {
                foreach (Satz.Bestand bestand in oDaten.Bestand.Where(q => q.Artid == position.ArtID && q.Stplid == stplid && !string.IsNullOrEmpty(q.Snid) && q.Menge > 0))
                {
                    double menge = System.Math.Min(position.Menge - Erfasst(position), bestand.Menge);
                    if (menge <= 0) { break; }
                    position.Einlagerungen.Add(new Satz.Einlagerung { ID = oDaten.NeueID("EL"), PaletteSnid = palette.Snid, ChargeSnid = bestand.Snid, Menge = menge });
                    anzahl++;
                }
            }
            if (anzahl == 0)
            {
                return Abgelehnt("Nichts auf Palette " + palette.Snseriennummer + " hinzugefügt", "Niente aggiunto al pallet " + palette.Snseriennummer, "Nothing added to pallet " + palette.Snseriennummer);
            }
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>What the pallet holds: the put-away lines booked onto it.</summary>
        IEnumerable<Satz.Einlagerung> Inhalt(string inPaletteSnid)
        {
            return oDaten.Ladelisten.SelectMany(q => q.Positionen).SelectMany(q => q.Einlagerungen).Where(q => q.PaletteSnid == inPaletteSnid && q.Menge > 0);
        }

        string ArtidDerCharge(string inChargeSnid)
        {
            return oDaten.Seriennummern.Where(q => q.Snid == inChargeSnid).Select(q => q.Artid).FirstOrDefault();
        }

        /// <summary>Picks a quantity of a loading-list position from a pallet: the pallet's lines of that article go down, oldest first.</summary>
        public ServiceResult AuslagerungPicking(string inVklfsbewid, string inPaletteSnid, double inMenge, bool inMengeSpecified)
        {
            Satz.Ladelistenposition position = OffenePositionen().FirstOrDefault(q => q.ID == inVklfsbewid);
            if (position == null) { return Antwort.NichtGefunden<ServiceResult>("Ladelistenposition", "Posizione della lista di carico", "Loading list position", inVklfsbewid); }
            if (!oDaten.Paletten.Any(q => q.Snid == inPaletteSnid)) { return Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPaletteSnid); }
            if (!inMengeSpecified || inMenge <= 0 || inMenge > position.Menge - position.MengeKommissioniert)
            {
                return Abgelehnt("Menge " + inMenge + " ungültig", "Quantità " + inMenge + " non valida", "Quantity " + inMenge + " invalid");
            }
            List<Satz.Einlagerung> liInhalt = Inhalt(inPaletteSnid).Where(q => ArtidDerCharge(q.ChargeSnid) == position.ArtID).ToList();
            if (liInhalt.Sum(q => q.Menge) < inMenge)
            {
                return Abgelehnt("Menge auf Palette nicht ausreichend", "Quantità sul pallet non sufficiente", "Not enough on the pallet");
            }
            double rest = inMenge;
            foreach (Satz.Einlagerung einlagerung in liInhalt)
            {
                double menge = System.Math.Min(rest, einlagerung.Menge);
                einlagerung.Menge -= menge;
                rest -= menge;
            }
            position.MengeKommissioniert += inMenge;
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>Delivers the loading list: it is closed, whatever is still open.</summary>
        public ServiceResult AuslagerungPickingAbschluss(string inVklfsID)
        {
            Satz.Ladeliste ladeliste = oDaten.Ladelisten.FirstOrDefault(q => q.VklfsID == inVklfsID && !q.Abgeschlossen);
            if (ladeliste == null) { return Antwort.NichtGefunden<ServiceResult>("Ladeliste", "Lista di carico", "Loading list", inVklfsID); }
            ladeliste.Abgeschlossen = true;
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult FreigabeVersand(string inAuftrag)
        {
            Satz.Auftrag auftrag = oDaten.Auftraege.FirstOrDefault(q => q.Auftragsnummer == Normal(inAuftrag));
            if (auftrag == null) { return Antwort.NichtGefunden<ServiceResult>("Auftrag", "Ordine", "Order", inAuftrag); }
            if (auftrag.Freigegeben)
            {
                return Abgelehnt("Auftrag " + auftrag.Auftragsnummer + " ist bereits freigegeben", "Ordine " + auftrag.Auftragsnummer + " già rilasciato", "Order " + auftrag.Auftragsnummer + " is already released");
            }
            auftrag.Freigegeben = true;
            return Antwort.Ok<ServiceResult>();
        }

        public ServiceResult GetAuslagerungsbewegungen(string inVklfsID, out Auslagerungsbewegung[] outList)
        {
            outList = null;
            Satz.Ladeliste ladeliste = oDaten.Ladelisten.FirstOrDefault(q => q.VklfsID == inVklfsID && !q.Abgeschlossen);
            if (ladeliste == null) { return Antwort.NichtGefunden<ServiceResult>("Ladeliste", "Lista di carico", "Loading list", inVklfsID); }
            outList = ladeliste.Positionen.Select(q => new Auslagerungsbewegung {
                Artid = q.ArtID, Artkode = AbbildArtikel(q.ArtID).Artkode, Menge = q.Menge, MengeSpecified = true,
                MengeKommissioniert = q.MengeKommissioniert, MengeKommissioniertSpecified = true,
                MengeOffen = q.Menge - q.MengeKommissioniert, MengeOffenSpecified = true, Vklfsbewid = q.ID, Vklfsid = ladeliste.VklfsID }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }

        /// <summary>The pallet's content per batch.</summary>
        public ServiceResult GetPalettenlagermenge(string inPaletteSnid, out Chargenlagermenge[] outList)
        {
            outList = null;
            if (!oDaten.Paletten.Any(q => q.Snid == inPaletteSnid)) { return Antwort.NichtGefunden<ServiceResult>("Palette", "Pallet", "Pallet", inPaletteSnid); }
            outList = Inhalt(inPaletteSnid).GroupBy(q => oDaten.Seriennummern.First(s => s.Snid == q.ChargeSnid)).Select(q => new Chargenlagermenge {
                Artid = q.Key.Artid, Artkode = AbbildArtikel(q.Key.Artid).Artkode, Snid = q.Key.Snid,
                Chargennr = q.Key.Snseriennummer, Menge = q.Sum(e => e.Menge), MengeSpecified = true }).ToArray();
            return Antwort.Ok<ServiceResult>();
        }
    }
}
