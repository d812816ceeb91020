/*
 * Supplies the BellaTia screen texts in German, Italian or English by filling static string
 * fields. Initializiation first lets RALNONOText fill its own texts, then picks one of three
 * branches by language code and assigns both the fields declared here and many inherited ones.
 * Because that assignment runs after the base call, the values set here are the ones that remain.
 * Every field is static, so the texts are shared by the whole process. The fields declared here
 * stay null until some Initializiation call has run, and a later call with another code switches
 * them all at once.
 */
using Pocket.RALNONO.Selravel;

namespace BellaTia
{
    /// <summary>
    /// The class declares only static fields. An instance is needed just to call the virtual
    /// Initializiation, and its results are then read through the type name.
    /// </summary>
    public class BellaTiaTechnikText : RALNONOText
    {
        /// <summary>
        /// These are the texts this class adds. Names assigned below that are not declared here,
        /// such as Stellplatz, Menge or InternerFehler, are inherited from RALNONOText. The same
        /// Initializiation call fills both sets.
        /// </summary>
        public static string ArtikelAuswaehlen, 
                                BeschreibungEingeben,
                                NichtKomplett,
                                AlleFelderEingeben,
                                EinlagerungPicking,
                                EinlagerungManuell,
                                Einlagerung,
                                LadelistenpositionNichtGefunden,
                                Palette,
                                PaletteHinzugefuegt,
                                ScanPalette,
                                ScanChargenr,
                                Kommissionierung,
                                Ladeliste,
                                MengeZuKommissionieren,
                                Kommissioniert,                                
                                Differenz,
                                LadelisteDifferenzen,
                                ScanLadeliste,
                                Ende,                                
                                ArtikelFalsch,
                                ArtikelFalschWeiter,
                                StellplatzFalschWeiter,
                                MengeGroesserMengeLadelisteWeiter,
                                MengeGroesserMengeLadeliste,
                                Menge0AbfrageWeiter, 
                                MengeUngleich0,
                                MengeAufStellplatzNichtAusreichend,
                                Abgeschlossen,
                                Ausliefern,
                                Gebucht,
                                DatenGespeichert,
                                DatumUngueltig,
                                Gewicht,
                                GewichtEingeben,
                                ZuweisungBarcode,
                                Zuweisen,                                
                                BarcodeEingeben,
                                BarcodeZugeordnet,
                                LagerschabloneWareneingangNichtGefunden,
                                StellplatzWareneingangNichtGefunden,
                                AnzahlKolli,
                                BenutzerEinfuegen,
                                Passwort,
                                ArtikelInfo,
                                Beenden,
                                StellplatzKurz,
                                EingDat,
                                StandarddepotInUserConfigNichtGesetzt,
                                AuslagernPicking,
                                DepotEingeben,                                
                                StellplatzEingeben,
                                UmbuchungAuslieferung,
                                OffeneLadelisten,
                                Auswahl,
                                Zurueck,
                                Freibuchen,
                                FreibuchenPalette,
                                AbfrageFreibuchenPalette,
                                FreibuchenBestaetigen,
                                PaletteFreigebucht,
                                FreigabeVersand,
                                Auftrag,
                                Freigabe,
                                ScanAuftrag,
                                FreigabeBestaetigen,
                                AbfrageFreigabeVersand,
                                AuftragFreigegeben,
                                ErsetzenPalette,
                                AltePalette,
                                NeuePalette,
                                Ersetzen,
                                ErsetzenBestaetigen,
                                AbfrageErsetzenPalette,
                                PaletteErsetzt;
                                

        /// <summary>
        /// Each branch assigns every field this class declares. Switching language with a second
        /// call therefore leaves none of the previous language's values behind in those fields, for
        /// example calling with "IT" after "DE".
        /// </summary>
        public override void Initializiation(string inLanguage)
        {
            // Must stay first. The branches below overwrite the inherited names they assign, such
            // as Stellplatz or Menge. If this call ran after them, whatever the base sets for
            // those names could replace the texts chosen here.
            base.Initializiation(inLanguage);
            // Plain == on strings is an exact, case-sensitive comparison. "DE" matches, but "de",
            // "De", an empty string and null do not. All of those fall through to the final
            // branch, so "de" gets the English texts.
            if (inLanguage == "DE")
            {
                // The first seven texts of this branch are used unchanged in the IT and English
                // branches as well, so editing one of them here changes it only for DE.
                ArtikelAuswaehlen = "Artikel auswählen";
                BeschreibungEingeben = "Beschreibung eingeben";
                NichtKomplett = "Nicht komplett!";
                AlleFelderEingeben = "Alle Felder eingeben";
                EinlagerungPicking = "Einlagerung Picking";
                EinlagerungManuell = "Einlagerung Manuell";
                Einlagerung = "Einlagerung";
                LadelistenpositionNichtGefunden = "Ladelistenposition nicht gefunden";
                Palette = "Palette";
                PaletteHinzugefuegt = "Palette hinzugefügt";
                ScanPalette = "Scan Palette";
                ScanChargenr = "Scan Charge";
                Kommissionierung = "Kommissionierung";
                Ladeliste = "Ladeliste";
                // Stellplatz, Artikel and Seriennummer are static fields declared in RALNONOText.
                // Assigning them here changes them for every reader of those texts, not only for
                // code that names BellaTiaTechnikText.
                Stellplatz = "Stellplatz";
                Artikel = "Artikel";
                Seriennummer = "Seriennr";
                MengeZuKommissionieren = "Menge zu komm.";
                Kommissioniert = "Komm.";
                Menge = "Menge";
                // Unlike most entries, Differenz holds a yes/no question rather than a label, as
                // do the texts whose names end in Weiter further down.
                Differenz = "Menge <> Menge Ladeliste. Weiter?";
                LadelisteDifferenzen = "Ladeliste Differenzen";
                InternerFehler = "Interner Fehler...";
                ScanLadeliste = "Scan Ladeliste";
                Ende = "Ende";
                ScanStellplatz = "Stellplatz scannen";
                ScanArtikel = "Artikel scannen";
                ScanSeriennummer = "Seriennummer scannen";
                ArtikelFalschWeiter = "Falscher Artikel gescannt. Trotzdem Weiter?";
                MengeEingeben = "Menge eingeben";
                // Second assignment of ScanStellplatz in this branch. Being later, it is the value
                // that stays, so changing only the earlier assignment has no visible effect.
                ScanStellplatz = "Stellplatz scannen";
                ArtikelFalsch = "Falscher Artikel";
                StellplatzFalschWeiter = "Stellplatz stimmt nicht überein. Weiter?";
                MengeGroesserMengeLadelisteWeiter = "Menge > Menge von Ladeliste. Trotzdem weiter?";
                MengeGroesserMengeLadeliste = "Menge größer als Menge auf Ladeliste";
                // Menge0AbfrageWeiter and MengeUngleich0 both concern a quantity of zero. The
                // first asks whether to continue, and the second states the rule outright. Each
                // branch sets both.
                Menge0AbfrageWeiter = "Menge ist 0. Trotzdem weiter?";
                MengeUngleich0 = "Menge muss ungleich 0 sein";
                UmbuchungGespeichert = "Bewegung gespeichert";
                MengeAufStellplatzNichtAusreichend = "Menge auf Stellplatz nicht ausreichend";
                Abgeschlossen = "Abgeschlossen";
                Ausliefern = "Ausliefern";
                Gebucht = "Gebucht";
                Inventar = "Inventar";
                InventarKodeEingeben = "Inventarkode eingeben";
                DatenGespeichert = "Daten erfolgreich gespeichert";
                Datum = "Datum";
                DatumEingeben = "Datum eingeben";
                DatumUngueltig = "Datum ist nicht gültig";
                Speichern = "Speichern";
                Gewicht = "Gewicht";
                GewichtEingeben = "Gewicht eingeben!";
                ZuweisungBarcode = "Zuweisung Barcode";
                Zuweisen = "Zuweisen";
                BarcodeEingeben = "Barcode eingeben";
                BarcodeZugeordnet = "Barcode zugeordnet Artikel";
                // The four Quell/Ziel labels are abbreviations ending in a period. The matching
                // ...Eingeben prompts that follow are written out in full.
                QuellDepot = "Quelledep.";
                ZielDepot = "Zieldep.";
                QuellStellplatz = "Quellstell.";
                ZielStellplatz = "Zielstell.";
                QuellDepotEingeben = "Quelledepot eingeben";
                QuellStellplatzEingeben = "Quellstellplatz eingeben";
                ZielDepotEingeben = "Zieldepot eingeben";
                ZielStellplatzEingeben = "Zielstellplatz eingeben";
                Umbuchung = "Umbuchung";
                LagerschabloneWareneingangNichtGefunden = "Lagerschablone für Wareneingang nicht gefunden";
                StellplatzWareneingangNichtGefunden = "Stellplatz Wareneingang nicht definiert";
                AnzahlKolli = "Anzahl Kolli";
                BenutzerEinfuegen = "Benutzer einfügen";
                Passwort = "Passwort";
                ArtikelInfo = "Artikel-Info";
                StellplatzInfo = "Stellplatz-Info";
                Beenden = "Beenden";
                Lesen = "Lesen";
                Depot = "Depot";
                StellplatzKurz = "Stellpl.";
                EingDat = "Eing.Dat.";
                // The message names the user.config file literally, and the IT and English texts
                // keep that file name unchanged.
                StandarddepotInUserConfigNichtGesetzt = "Standarddepot in user.config nicht gesetzt";
                AuslagernPicking = "Auslagern Picking";
                DepotEingeben = "Depot eingeben";
                Kode = "Kode";
                StellplatzEingeben = "Stellplatz eingeben";
                UmbuchungAuslieferung = "Umbuchung bei Auslieferung";
                OffeneLadelisten = "Offene Ladelisten";
                Auswahl = "Auswahl";
                Zurueck = "Zurück";
                // The five Freibuchen texts starting here are repeated unchanged in the IT and
                // English branches, so they read in German whatever language is chosen.
                FreibuchenPalette = "Freibuchen Palette";
                Freibuchen = "Freibuchen";
                AbfrageFreibuchenPalette = "Palette freibuchen?";
                FreibuchenBestaetigen = "Freibuchen bestätigen";
                PaletteFreigebucht = "Palette freigebucht";
                FreigabeVersand = "Freigabe für Versand";
                Auftrag = "Auftrag";
                Freigabe = "Freigabe";
                ScanAuftrag = "Scan Auftrag";
                FreigabeBestaetigen = "Freigabe bestätigen";
                AbfrageFreigabeVersand = "Auftrag freigeben?";
                AuftragFreigegeben = "Auftrag freigegeben";
                ErsetzenPalette = "Ersetzen Palette";
                AltePalette = "Alte Palette";
                NeuePalette = "Neue Palette";
                Ersetzen = "Ersetzen";
                ErsetzenBestaetigen = "Ersetzen bestätigen";
                AbfrageErsetzenPalette = "Alte Palette wirklich ersetzen?";
                // Last assignment of the DE branch. The IT branch that follows assigns the same
                // set of names, though in a slightly different order.
                PaletteErsetzt = "Palette wurde ersetzt";
                


            }
            else if (inLanguage == "IT")
            {
                // These opening seven values match the DE branch character for character.
                ArtikelAuswaehlen = "Artikel auswählen";
                BeschreibungEingeben = "Beschreibung eingeben";
                NichtKomplett = "Nicht komplett!";
                AlleFelderEingeben = "Alle Felder eingeben";
                EinlagerungPicking = "Einlagerung Picking";
                EinlagerungManuell = "Einlagerung Manuell";
                Einlagerung = "Einlagerung";
                LadelistenpositionNichtGefunden = "Posizione non trovato";
                Palette = "pallet";
                PaletteHinzugefuegt = "pallet aggiunto";
                ScanPalette = "Scan pallet";
                ScanChargenr = "Scan charge";
                Kommissionierung = "Commissioni";
                // Ladeliste is rendered as Packinglist here and in English. The related texts such
                // as ScanLadeliste, OffeneLadelisten and the quantity questions use the same word.
                Ladeliste = "Packinglist";
                Stellplatz = "Ubicazione";
                Artikel = "Articolo";
                Seriennummer = "Nr. di serie";
                MengeZuKommissionieren = "Quantità da comm.";
                Kommissioniert = "Comm.";
                Menge = "Quantità";
                Differenz = "Quantità <> Quantità packinglist. Avanti?";
                LadelisteDifferenzen = "Quantità differenti";
                InternerFehler = "Errore interno...";
                ScanLadeliste = "Scan Packinglist";
                Ende = "Fine";
                ScanStellplatz = "Scan ubicazione";
                ScanArtikel = "Scan articolo";
                ScanSeriennummer = "Scan numero di serie";
                ArtikelFalschWeiter = "Scansionato articolo sbagliato. Continuare?";
                MengeEingeben = "Inserire quantità";
                // As in the DE branch, ScanStellplatz is set twice. This later, lowercase text
                // replaces the earlier one, so the Italian scan prompt that remains starts with a
                // small letter.
                ScanStellplatz = "scan ubicazione";
                ArtikelFalsch = "Articolo sbagliato!";
                StellplatzFalschWeiter = "Ubicazione non corrispondente all'ordine. Continuare?";
                MengeGroesserMengeLadelisteWeiter = "Quantità > quantità packinglist. Continuare?";
                MengeGroesserMengeLadeliste = "Quantità maggiore della quantità della packinglist";
                Menge0AbfrageWeiter = "Quantità è 0. Continuare?";
                MengeUngleich0 = "Quantità deve essere diversa da 0";
                UmbuchungGespeichert = "Movimento salvato";
                MengeAufStellplatzNichtAusreichend = "Quantità dell'ubicazione non sufficiente";
                Abgeschlossen = "Concluso";
                Ausliefern = "Consegnare";
                Gebucht = "Prenotato";
                Inventar = "Inventario";
                InventarKodeEingeben = "Inserire codice inventario";
                DatenGespeichert = "Salvataggio dati ok";
                Datum = "Data";
                DatumEingeben = "Inseriere data";
                DatumUngueltig = "Data non valido";
                Speichern = "Salva";
                Gewicht = "Peso";
                GewichtEingeben = "Inseriere peso!";
                ZuweisungBarcode = "Assegnazione barcode";
                Zuweisen = "Assegnazione";
                BarcodeEingeben = "Inserire barcode";
                BarcodeZugeordnet = "Barcode associato all'articolo";
                // The Italian source and destination labels are shortened with trailing periods,
                // like their German counterparts.
                QuellDepot = "Dep. iniz.";
                ZielDepot = "Dep. fin.";
                QuellStellplatz = "Ubic. iniz.";
                ZielStellplatz = "Ubic. fin.";
                Umbuchung = "Trasferimento";
                LagerschabloneWareneingangNichtGefunden = "Causale di magazzino per carico merce non trovata";
                StellplatzWareneingangNichtGefunden = "Ubicazione carico merce non definita";
                AnzahlKolli = "Numero colli";
                BenutzerEinfuegen = "Inserire utente";
                Passwort = "Password";
                ArtikelInfo = "Informazioni articolo";
                StellplatzInfo = "Informazioni ubicazione";
                Beenden = "Termina";
                Lesen = "Lettura";
                Depot = "Deposito";
                StellplatzKurz = "Ubic.";
                EingDat = "Data carico";
                StandarddepotInUserConfigNichtGesetzt = "Deposito standard non è impostato in user.config";
                AuslagernPicking = "esternalizzare picking";
                DepotEingeben = "Inserire doposito";
                Kode = "Codice";
                // In this branch the four source and destination prompts are grouped here rather
                // than right after the labels. Each field is assigned once in this branch, so its
                // position in the sequence does not change the result.
                QuellDepotEingeben = "Inserire doposito di partenza";
                ZielDepotEingeben = "Inserire doposito di destinazione";
                QuellStellplatzEingeben = "Inserire ubicazione sorgente";
                ZielStellplatzEingeben = "Inserire ubicazione di destinazione";
                StellplatzEingeben = "Inserire ubicazione";
                UmbuchungAuslieferung = "Trasf. quando consegna packing list";
                OffeneLadelisten = "Packinglist aperti";
                Auswahl = "Selezione";
                Zurueck = "Indietro";
                // Same German Freibuchen texts as in the DE branch. Only the Freigabe and Ersetzen
                // groups below are translated.
                FreibuchenPalette = "Freibuchen Palette";
                Freibuchen = "Freibuchen";
                AbfrageFreibuchenPalette = "Palette freibuchen?";
                FreibuchenBestaetigen = "Freibuchen bestätigen";
                PaletteFreigebucht = "Palette freigebucht";
                FreigabeVersand = "Rilasciare per la spedizione";
                Auftrag = "Ordine";
                Freigabe = "Rilasciare";
                ScanAuftrag = "Scan ordine";
                FreigabeBestaetigen = "Confermare il rilascio";
                AbfrageFreigabeVersand = "Rilasciare l`ordine?";
                AuftragFreigegeben = "Ordine rilasciata";
                ErsetzenPalette = "Sostituire pallet";
                AltePalette = "Vecchio pallet";
                NeuePalette = "Nuovo pallet";
                Ersetzen = "Sostituire";
                ErsetzenBestaetigen = "Confermare sostituzione";
                AbfrageErsetzenPalette = "Sostituire davvero la vecchia pallet";
                // End of the IT branch. Any code other than exactly "DE" or "IT" continues to the
                // else branch.
                PaletteErsetzt = "Vecchia pallet sostituita";
                

            }
            else //Englisch
            {
                // Fallback for every other code, including null. An unsupported code such as "FR"
                // therefore shows these English texts.
                ArtikelAuswaehlen = "Artikel auswählen";
                BeschreibungEingeben = "Beschreibung eingeben";
                NichtKomplett = "Nicht komplett!";
                AlleFelderEingeben = "Alle Felder eingeben";
                EinlagerungPicking = "Einlagerung Picking";
                EinlagerungManuell = "Einlagerung Manuell";
                Einlagerung = "Einlagerung";
                // From here on the English values replace the German ones shown for the opening
                // seven fields.
                LadelistenpositionNichtGefunden = "position not found";
                Palette = "pallet";
                PaletteHinzugefuegt = "pallet added";
                ScanPalette = "Scan pallet";
                ScanChargenr = "Scan charge";
                Kommissionierung = "Consignment";
                Ladeliste = "Packinglist";
                Stellplatz = "Storing pos.";
                Artikel = "Article";
                Seriennummer = "Serial nr.";
                MengeZuKommissionieren = "Quantity to cons.";
                Kommissioniert = "Cons.";
                Menge = "Quantity";
                Differenz = "Quantity <> Packinglist quantity. Go on?";
                LadelisteDifferenzen = "Different quantity";
                InternerFehler = "Internal error...";
                ScanLadeliste = "Scan Packinglist";
                Ende = "End";
                ScanStellplatz = "Scan storing pos.";
                ScanArtikel = "Scan article";
                ScanSeriennummer = "Scan serial number";
                ArtikelFalschWeiter = "Wrong article scanned. Go on?";
                MengeEingeben = "Enter quantity";
                // ScanStellplatz is set twice in this branch with the same text, so the later
                // assignment here is the one that stays.
                ScanStellplatz = "Scan storing pos.";
                ArtikelFalsch = "Wrong article!";
                StellplatzFalschWeiter = "Storing pos. does not match order. Go on?";
                MengeGroesserMengeLadelisteWeiter = "Quantity > packinglist quantity. Go on anyway?";
                MengeGroesserMengeLadeliste = "Quantity bigger than packinglist quantity";
                Menge0AbfrageWeiter = "Quantity is 0. Go on anyway?";
                MengeUngleich0 = "Quantity must not be 0";
                UmbuchungGespeichert = "Transaction saved";
                MengeAufStellplatzNichtAusreichend = "Storing pos. quantity not sufficient";
                Abgeschlossen = "Closed";
                Ausliefern = "To deliver";
                Gebucht = "Booked";
                Inventar = "Inventory";
                InventarKodeEingeben = "Enter inventory code";
                DatenGespeichert = "Data saved correctly";
                Datum = "Date";
                DatumEingeben = "Enter date";
                DatumUngueltig = "Date is not valid";
                Speichern = "Save";
                Gewicht = "Weight";
                GewichtEingeben = "Insert weight!";
                ZuweisungBarcode = "Barcode assignment";
                Zuweisen = "Assignment";
                BarcodeEingeben = "Insert barcode";
                BarcodeZugeordnet = "Barcode assigned to article";
                QuellDepot = "Ini. dep.";
                ZielDepot = "Fin. dep.";
                QuellStellplatz = "Beg. stor.";
                ZielStellplatz = "Fin. stor.";
                // Here the four source and destination prompts are split. QuellDepotEingeben is
                // set now and the other three further down, each exactly once.
                QuellDepotEingeben = "Insert initial depot";
                Umbuchung = "Transfer";
                LagerschabloneWareneingangNichtGefunden = "Stock template for incoming material not found";
                StellplatzWareneingangNichtGefunden = "Storing position for incoming material not defined";
                AnzahlKolli = "Number of packages";
                BenutzerEinfuegen = "Insert user";
                Passwort = "Password";
                ArtikelInfo = "Article info";
                StellplatzInfo = "Storing position info";
                Beenden = "End";
                Lesen = "Read";
                Depot = "Depot";
                StellplatzKurz = "Stor.pos.";
                EingDat = "Inco.date";
                StandarddepotInUserConfigNichtGesetzt = "Standard depot ist not set in user.config";
                AuslagernPicking = "Outsourcing picking";
                DepotEingeben = "Insert depot";
                Kode = "Code";
                ZielDepotEingeben = "Insert destination deposit";
                QuellStellplatzEingeben = "Insert source storing position";
                ZielStellplatzEingeben = "Insert destination storing position";
                StellplatzEingeben = "Insert storing position";
                UmbuchungAuslieferung = "Transfer when delivering packing list";
                OffeneLadelisten = "Open packinglist";
                Auswahl = "Select";
                Zurueck = "Back";
                // The five Freibuchen texts keep the German wording in this branch too.
                FreibuchenPalette = "Freibuchen Palette";
                Freibuchen = "Freibuchen";
                AbfrageFreibuchenPalette = "Palette freibuchen?";
                FreibuchenBestaetigen = "Freibuchen bestätigen";
                PaletteFreigebucht = "Palette freigebucht";
                FreigabeVersand = "Release for shipping";
                Auftrag = "Order";
                Freigabe = "Release";
                ScanAuftrag = "Scan order";
                FreigabeBestaetigen = "Confirm release";
                AbfrageFreigabeVersand = "Release order?";
                AuftragFreigegeben = "Order released";
                ErsetzenPalette = "Replace pallet";
                AltePalette = "Old pallet";
                NeuePalette = "New pallet";
                Ersetzen = "Replace";
                ErsetzenBestaetigen = "replace confirm";
                AbfrageErsetzenPalette = "Old pallet really replace?";
                // Last assignment of the English branch and of the method. Nothing after the
                // branches touches the fields again.
                PaletteErsetzt = "Old pallet was replace";
                
            }

        }
    }
}
