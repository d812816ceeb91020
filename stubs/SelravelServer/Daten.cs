// Stand-in for the ERP's web services (the real server can't be had): its data.
// Loaded from Seed.xml beside the program at start and kept in memory while it runs.
// Every plain field of a record is an XML attribute in the seed file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace SelravelServer.Satz
{
    public class Eintrag { public string Key, Value; }
    public class Benutzer { public string ID, Code, Name, Passwort; }
    public class Text { public string Sprid, Bezeichnung; }
    public class Artikel
    {
        public string Artid, Artkode, Barcode, Bezeichnung, Suchtext, Attribut1, Abc, Masskode, Vkmasskode, Ekmasskode;
        public int Seriennummer;
        public double Preis, Vkumrechnung;
        public bool Palettentyp;
        public List<Text> Texte = new List<Text>();
    }
    public class Depot { public string Depotid, Depotkode; public int MitStellplatz; public bool Inaktiv; }
    public class Stellplatz { public string Stplid, Stplkode, Depotid; public Pocket.RALNONO.Selravel.LagerNS.Stellplatzstatus Status; }
    /// <summary>A serial number or a batch (Charge) of an article; EAN is the GS1 code printed for a batch.</summary>
    public class Seriennummer { public string Snid, Snseriennummer, Artid, EAN; }
    public class Bestand { public string Artid, Depotid, Stplid, Snid; public double Menge; public DateTime Eingangsdatum; }
    public class Reservierung { public string Artid, Depotid; public double Menge; }
    public class Lieferant { public string Liefid, Name; public long Nummer; }
    /// <summary>A purchase order; Erledigt once every position has been received in full.</summary>
    public class Bestellung { public string Bestid, Dokument, Liefid; public int Nummer; public bool Erledigt; }
    public class Bestellposition { public string Bestid, Artid; public double Menge, MengeGeliefert; }
    /// <summary>A purchase delivery note booked for an order (goods receipt).</summary>
    public class EKLieferscheinposition { public string Artid; public double Menge; }
    public class EKLieferschein { public string EklfsID, Eklfskey, Bestid, UserID; public List<EKLieferscheinposition> Positionen = new List<EKLieferscheinposition>(); }
    public class Lagerschablone { public string Key, Lagerschabid, Lagerschabid1; }
    public class Artikeldepot { public string Artdepotid, Artid, Depotid, Stplid; public double Mindestbestand, Maximalbestand; }
    public class Inventur { public string Lagerinvid, Lagerinvkode, Depotid; public DateTime Von, Bis; }
    /// <summary>One count of a stock-take; Seriennummer is the serial number as typed, Snid the known one it names.</summary>
    public class Zaehlung { public string Lagerinvid, Artid, Snid, Seriennummer, Stplid, UserID; public DateTime Datum; public double Menge; }
    public class Lagerbuchung { public string ID, Lagerschabid, Artid, Snid, Depotid, Stplid, Depotid_Ziel, Stplid_Ziel, UserID; public double Menge; }
    public class Bestellvorschlag { public string ID, Artid, Bemerkung, UserID; public double Menge; }
    public class Palette { public string Snid, Snseriennummer, Palettentyp, Stplid, Bemerkung; }
    /// <summary>What one put-away booking placed on a pallet for a loading-list position.</summary>
    public class Einlagerung { public string ID, PaletteSnid, ChargeSnid; public double Menge; }
    public class Ladelistenposition { public string ID, ArtID; public double Menge, MengeKommissioniert; public List<Einlagerung> Einlagerungen = new List<Einlagerung>(); }
    public class Ladeliste { public string VklfsID, Vklfskey, DokID; public DateTime Datum; public bool Abgeschlossen; public List<Ladelistenposition> Positionen = new List<Ladelistenposition>(); }
    public class Auftrag { public string Aufid, Auftragsnummer; public bool Freigegeben; }
    public class Lieferschein { public string ID, Nummer, Dokument; public bool Intern; }
    public class Produktion { public string Prodid, Prodkey; public int Prodnummer; }
    public class Arbeitsvorgang { public string ID, ProdID, Kode; }

}

namespace SelravelServer
{
    using SelravelServer.Satz;

    [XmlRoot("Seed")]
    public class Daten
    {
        public List<Eintrag> Konfiguration = new List<Eintrag>();
        public List<Benutzer> Benutzer = new List<Benutzer>();
        public List<Artikel> Artikel = new List<Artikel>();
        public List<Depot> Depots = new List<Depot>();
        public List<Stellplatz> Stellplaetze = new List<Stellplatz>();
        public List<Seriennummer> Seriennummern = new List<Seriennummer>();
        public List<Bestand> Bestand = new List<Bestand>();
        public List<Reservierung> Reservierungen = new List<Reservierung>();
        public List<Lieferant> Lieferanten = new List<Lieferant>();
        public List<Bestellung> Bestellungen = new List<Bestellung>();
        public List<Bestellposition> Bestellpositionen = new List<Bestellposition>();
        public List<EKLieferschein> EKLieferscheine = new List<EKLieferschein>();
        public List<Lagerschablone> Lagerschablonen = new List<Lagerschablone>();
        public List<Artikeldepot> Artikeldepotdaten = new List<Artikeldepot>();
        public List<Inventur> Inventuren = new List<Inventur>();
        public List<Zaehlung> Zaehlungen = new List<Zaehlung>();
        public List<Lagerbuchung> Lagerbuchungen = new List<Lagerbuchung>();
        public List<Bestellvorschlag> Bestellvorschlaege = new List<Bestellvorschlag>();
        public List<Palette> Paletten = new List<Palette>();
        public List<Ladeliste> Ladelisten = new List<Ladeliste>();
        public List<Auftrag> Auftraege = new List<Auftrag>();
        public List<Lieferschein> Lieferscheine = new List<Lieferschein>();
        public List<Produktion> Produktionen = new List<Produktion>();
        public List<Arbeitsvorgang> Arbeitsvorgaenge = new List<Arbeitsvorgang>();

        int iNummer = 1000;

        /// <summary>A new record id, unique while the stand-in runs.</summary>
        public string NeueID(string inPrefix)
        {
            return inPrefix + (++iNummer);
        }

        public string Konfig(string inKey)
        {
            return Konfiguration.Where(q => q.Key == inKey).Select(q => q.Value).FirstOrDefault();
        }

        public static Daten Load(string inFile)
        {
            XmlAttributeOverrides overrides = new XmlAttributeOverrides();
            foreach (Type type in typeof(Daten).Assembly.GetTypes().Where(q => q.Namespace == typeof(Eintrag).Namespace))
            {
                foreach (FieldInfo field in type.GetFields().Where(q => q.FieldType.IsValueType || q.FieldType == typeof(string)))
                {
                    overrides.Add(type, field.Name, new XmlAttributes { XmlAttribute = new XmlAttributeAttribute() });
                }
            }
            using (Stream stream = File.OpenRead(inFile))
            {
                return (Daten)new XmlSerializer(typeof(Daten), overrides).Deserialize(stream);
            }
        }
    }
}
