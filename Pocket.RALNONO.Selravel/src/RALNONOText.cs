/*
 * Holds the user-facing texts as static strings and fills all of them in one of three languages.
 * Initializiation compares the code it receives with "DE" and "IT" and assigns every field in the
 * matching branch. One call therefore switches the whole set, and a second call with another code
 * replaces it completely. Because the fields are static, the call can be made on any instance and
 * changes the texts for every reader. Until the first call, every field is null.
 */
namespace Pocket.RALNONO.Selravel
{
    /// <summary>
    /// The screen and message texts of the shared forms as static fields; one call to
    /// Initializiation sets them for the whole app. Programs derive from it to add their own texts.
    /// </summary>
    public class RALNONOText
    {
        /// <summary>
        /// Static, so the storage belongs to the type rather than an instance, and a derived class
        /// reads and overwrites the same values. Each of these 54 names is assigned once in each of
        /// the three branches below, in the same order. A field added here but left out of a branch
        /// stays null for that language, or keeps the text of an earlier call.
        /// </summary>
        public static string Artikel,
                                Artikeldepotdaten,
                                Artikelinfo,
                                Bemerkung,
                                Beschreibung,
                                Bestand,
                                Bestellvorschlag,
                                BestellvorschlagGebucht,
                                Buchen,
                                Cancel,
                                Confirm,
                                Datum,
                                DatumEingang,
                                DatumEingeben,
                                Depot,
                                DepotStellplatz,
                                ErrorMessage,
                                Exit,
                                FreieBestelleingaenge,
                                Gespeichert,
                                Gesperrt,
                                Inaktiv,
                                InternerFehler,
                                Inventar,
                                InventarKodeEingeben,
                                Kode,
                                Lesen,
                                Menge,
                                MengeEingeben,
                                Menu,
                                NichtVorhanden,
                                QuellDepot,
                                QuellDepotEingeben,
                                QuellStellplatz,
                                QuellStellplatzEingeben,
                                ScanArtikel,
                                ScanSeriennummer,
                                ScanSeriennummerOrClickEnter,
                                ScanStellplatz,
                                Select,
                                Seriennummer,
                                Speichern,
                                Stellplatz,
                                StellplatzDepot,
                                StellplatzInfo,
                                StellplatzStandard,
                                Umbuchung,
                                UmbuchungAusgang,
                                UmbuchungEingang,
                                UmbuchungGespeichert,
                                ZielDepot,
                                ZielDepotEingeben,
                                ZielStellplatz,
                                ZielStellplatzEingeben;

        /// <summary>
        /// "DE" and "IT" pick German and Italian; every other value gives English.
        /// </summary>
        public virtual void Initializiation(string inLanguage)
        {
            // The comparison is ordinal and case-sensitive, so "de", "De" or " DE" fall through to
            // English. Null does too, because string == compares values and null never equals
            // "DE".
            if (inLanguage == "DE")
            {
                // German texts. A few are abbreviated, such as DatumEingang "Eing.Dat." and
                // DepotStellplatz "Dep.-Stellpl.", and the same fields are abbreviated in the
                // other two languages as well.
                Artikel = "Artikel";
                Artikeldepotdaten = "Artikeldepotdaten";
                Artikelinfo = "Artikelinfo";
                Bemerkung = "Bemerkung";
                Beschreibung = "Beschreibung";
                Bestand = "Bestand";
                Bestellvorschlag = "Bestellvorschlag";
                BestellvorschlagGebucht = "Bestellvorschlag gebucht";
                Buchen = "Buchen";
                Cancel = "Abbrechen";
                // The umlauts and accented letters here and in the Italian branch, for example
                // "Quantità", rely on the source file's encoding being read correctly and on the
                // display showing non-ASCII characters.
                Confirm = "Bestätigen";
                Datum = "Datum";
                DatumEingang = "Eing.Dat.";
                DatumEingeben = "Datum eingeben";
                Depot = "Depot";
                DepotStellplatz = "Dep.-Stellpl.";
                ErrorMessage = "Fehlermeldung";
                // Exit is labelled as going back in all three languages ("Zurück", "Indietro",
                // "Back"), not as leaving the program.
                Exit = "Zurück";
                FreieBestelleingaenge = "Freie Bestelleingänge";
                Gespeichert = "Gespeichert";
                Gesperrt = "Gesperrt";
                Inaktiv = "Inaktiv";
                InternerFehler = "Interner Fehler...";
                Inventar = "Inventar";
                InventarKodeEingeben = "Inventarkode eingeben";
                Kode = "Kode";
                Lesen = "Lesen";
                Menge = "Menge";
                MengeEingeben = "Menge eingeben";
                Menu = "Menü";
                NichtVorhanden = "nicht vorhanden";
                QuellDepot = "Quelldepot";
                QuellDepotEingeben = "Quelldepot eingeben";
                QuellStellplatz = "Quellstellplatz";
                QuellStellplatzEingeben = "Quellstellplatz eingeben";
                ScanArtikel = "Scan Artikel";
                ScanSeriennummer = "Scan Seriennummer";
                // Tells the user that Enter is an alternative to scanning; what Enter does is
                // decided by the form that shows this text, not here.
                ScanSeriennummerOrClickEnter = "Scan Seriennummer oder Enter";
                ScanStellplatz = "Scan Stellplatz";
                Select = "Auswahl";
                Seriennummer = "Seriennr";
                Speichern = "Speichern";
                Stellplatz = "Stellplatz";
                StellplatzDepot = "Stellplatz/Depot";
                StellplatzInfo = "Stellplatzinfo";
                StellplatzStandard = "Standardstellplatz";
                Umbuchung = "Umbuchung";
                UmbuchungAusgang = "Ausgang";
                UmbuchungEingang = "Eingang";
                UmbuchungGespeichert = "Umbuchung gespeichert";
                ZielDepot = "Zieldepot";
                ZielDepotEingeben = "Zieldepot eingeben";
                ZielStellplatz = "Zielstellplatz";
                ZielStellplatzEingeben = "Zielstellplatz eingeben";
            }
            else if (inLanguage == "IT")
            {
                // Italian branch, taken only for the exact code "IT". It assigns the same fields
                // as the German branch, so switching from DE to IT leaves no German text behind.
                Artikel = "Articolo";
                Artikeldepotdaten = "Dati articolo deposito";
                Artikelinfo = "Info articolo";
                Bemerkung = "Nota";
                Beschreibung = "Descrizione";
                Bestand = "Giacenza";
                Bestellvorschlag = "Proposta d'ordine";
                BestellvorschlagGebucht = "Proposta d'ordine registrata";
                Buchen = "Registra";
                Cancel = "Annulla";
                Confirm = "Conferma";
                Datum = "Data";
                DatumEingang = "Data entr.";
                DatumEingeben = "Inserire data";
                Depot = "Deposito";
                DepotStellplatz = "Dep.-Ubic.";
                ErrorMessage = "Messaggio d'errore";
                Exit = "Indietro";
                FreieBestelleingaenge = "Ordini in arrivo liberi";
                Gespeichert = "Salvato";
                Gesperrt = "Bloccato";
                Inaktiv = "Inattivo";
                InternerFehler = "Errore interno...";
                Inventar = "Inventario";
                InventarKodeEingeben = "Inserire codice inventario";
                Kode = "Codice";
                Lesen = "Leggi";
                Menge = "Quantità";
                MengeEingeben = "Inserire quantità";
                Menu = "Menu";
                NichtVorhanden = "non presente";
                QuellDepot = "Deposito origine";
                QuellDepotEingeben = "Inserire deposito origine";
                QuellStellplatz = "Ubicazione origine";
                QuellStellplatzEingeben = "Inserire ubicazione origine";
                ScanArtikel = "Scan articolo";
                ScanSeriennummer = "Scan numero di serie";
                ScanSeriennummerOrClickEnter = "Scan numero di serie o Invio";
                ScanStellplatz = "Scan ubicazione";
                Select = "Selezione";
                Seriennummer = "N. serie";
                Speichern = "Salva";
                Stellplatz = "Ubicazione";
                StellplatzDepot = "Ubicazione/Deposito";
                StellplatzInfo = "Info ubicazione";
                StellplatzStandard = "Ubicazione standard";
                Umbuchung = "Trasferimento";
                UmbuchungAusgang = "Uscita";
                UmbuchungEingang = "Entrata";
                UmbuchungGespeichert = "Trasferimento salvato";
                ZielDepot = "Deposito destinazione";
                ZielDepotEingeben = "Inserire deposito destinazione";
                ZielStellplatz = "Ubicazione destinazione";
                ZielStellplatzEingeben = "Inserire ubicazione destinazione";
            }
            else
            {
                // Fallback for every code other than "DE" and "IT", including null, so an unknown
                // or mistyped code gives English texts rather than null fields.
                Artikel = "Article";
                Artikeldepotdaten = "Article depot data";
                Artikelinfo = "Article info";
                Bemerkung = "Remark";
                Beschreibung = "Description";
                Bestand = "Stock";
                Bestellvorschlag = "Order proposal";
                BestellvorschlagGebucht = "Order proposal booked";
                Buchen = "Book";
                Cancel = "Cancel";
                Confirm = "Confirm";
                Datum = "Date";
                DatumEingang = "Rec. date";
                DatumEingeben = "Enter date";
                Depot = "Depot";
                DepotStellplatz = "Dep.-Bin";
                ErrorMessage = "Error message";
                Exit = "Back";
                FreieBestelleingaenge = "Free incoming orders";
                Gespeichert = "Saved";
                Gesperrt = "Locked";
                Inaktiv = "Inactive";
                InternerFehler = "Internal error...";
                Inventar = "Inventory";
                InventarKodeEingeben = "Enter inventory code";
                Kode = "Code";
                Lesen = "Read";
                Menge = "Quantity";
                MengeEingeben = "Enter quantity";
                Menu = "Menu";
                NichtVorhanden = "not present";
                QuellDepot = "Source depot";
                QuellDepotEingeben = "Enter source depot";
                QuellStellplatz = "Source bin";
                QuellStellplatzEingeben = "Enter source bin";
                ScanArtikel = "Scan article";
                ScanSeriennummer = "Scan serial number";
                ScanSeriennummerOrClickEnter = "Scan serial number or Enter";
                ScanStellplatz = "Scan bin";
                Select = "Select";
                Seriennummer = "Serial no";
                Speichern = "Save";
                Stellplatz = "Bin";
                StellplatzDepot = "Bin/Depot";
                StellplatzInfo = "Bin info";
                StellplatzStandard = "Standard bin";
                Umbuchung = "Transfer";
                UmbuchungAusgang = "Issue";
                UmbuchungEingang = "Receipt";
                UmbuchungGespeichert = "Transfer saved";
                ZielDepot = "Target depot";
                ZielDepotEingeben = "Enter target depot";
                ZielStellplatz = "Target bin";
                ZielStellplatzEingeben = "Enter target bin";
            }
        }
    }
}
