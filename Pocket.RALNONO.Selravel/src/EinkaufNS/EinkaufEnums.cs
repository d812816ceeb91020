/*
 * Enumerations used by the EinkaufNS proxy types, mapped into the same XML namespace as the other
 * proxy enums and serialized by member name. None declares explicit numbers, so the first member
 * of each is 0 and becomes the value of any field left unset.
 */
using System.Xml.Serialization;

namespace Pocket.RALNONO.Selravel.EinkaufNS {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Bestellungerledigt {
        /// <summary>
        /// ALLE is 0, so a field of this type that is never assigned reads as ALLE.
        /// </summary>
        ALLE,
        OFFEN,
        ERLEDIGT,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Grafikformat {
        /// <summary>
        /// Automatish is 0 and the default; its name is the wire value, character for character.
        /// </summary>
        Automatish,
        BMP,
        JPEG,
        PNG,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Registerart {
        /// <summary>
        /// Undefiniert = 0 separates an unset value from the four named kinds.
        /// </summary>
        Undefiniert,
        Lieferschein,
        Auftrag,
        Angebot,
        Retourbestellung,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum TextTyp {
        /// <summary>
        /// Same member list as BenutzerNS.TextTyp and LagerNS.TextTyp but a distinct .NET type;
        /// changing one list without the others breaks any cast between them.
        /// </summary>
        NICHT_INITIALISIERT,
        Bezeichung_Zahlungsarten,
        Bezeichnung_Alternative_Zahlungsart,
        Bezeichnung_Versandmittel,
        Bezeichnung_Versandart,
        Kennung_Masseinheit,
        Klassifizierungen,
        Bezeichnung_Artikelmerkmaldetail,
        Bezeichnung_Gefahrenklassen,
        EigenschaftsWerte,
        Artikeleigenschaften,
        Buchungsbeschreibungen_OP,
        Bezeichung_varianten_Stücklisten,
        Bezeichung_Verkauf_Transportgrund,
        Bezeichung_Einkauf_transportgrund,
        Zusatztext_FakturierSchablone,
        Bezeichnung_Lieferbedingungen,
        Dokumentbeschreibung_auf_Fremddokument,
        Bezeichnung_Klassifizierungsdefinition_Internet,
        Beschreibung_Klassifizierungsdefinition_Internet,
        Bezeichnung_Klassifizierung_Internet,
        Beschreibung_Klassifizierung_Internet,
        Bezeichnung_Garantiegruppen,
        SM_Sondertarife,
        PackstueckTypen,
        Verpackungsart,
        Dokumentbeschreibung_auf_Fremddokument_2,
        Leergueter,
        Gefahrenklassen_Produktkategorien_Kurzbeschreibung,
        Hersteller_Artikel_Texte,
        Zaehlertypen,
        Kampagnen_Fragen,
        Kampagnen_Frageboegen,
        Beschreibung_Gratisware,
        Beschreibung_Sicherheitsdatenblatt,
        PSP_Detail_Vorlagen,
        PSP_Detail,
        Erreichbarkeit,
    }
}
