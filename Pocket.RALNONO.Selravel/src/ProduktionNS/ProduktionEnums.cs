/*
 * Enumerations for the ProduktionNS proxy types, serialized by member name under the shared XML
 * namespace. Several repeat lists from BenutzerNS or the other proxy namespaces as separate .NET
 * types.
 */
using System.Xml.Serialization;

namespace Pocket.RALNONO.Selravel.ProduktionNS {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Fakturierperiode {
        /// <summary>
        /// Same names and order as BenutzerNS.Fakturierperiode, so values match by name and by
        /// number as long as both lists stay unchanged.
        /// </summary>
        Undefiniert,
        Taeglich,
        Woechentlich,
        ZweiWoechentlich,
        Monatlich,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Geschlechttyp {
        /// <summary>
        /// Matched by exact single-letter name on read; an unknown letter makes deserialization
        /// throw.
        /// </summary>
        U,
        M,
        W,
        S,
        F,
        N,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Grafikformat {
        Automatish,
        BMP,
        JPEG,
        PNG,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum KunDokVorschlag {
        Keines,
        Lieferschein,
        Rechnung,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum MengenTyp {
        /// <summary>
        /// Haupt is 0 and the default; only two members exist, so any other incoming name fails to
        /// deserialize.
        /// </summary>
        Haupt,
        VK,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Mwstsplitpayment {
        Undefiniert,
        Ja,
        Nein,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum PreisdruckLieferschein {
        Undefiniert,
        Nein,
        NettoPreis,
        GesamtPreis,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum ProdStatus {
        /// <summary>
        /// Offen is 0, so a new or unset status reads as Offen; ManuellErledigt and
        /// AutomatischErledigt are 1 and 2.
        /// </summary>
        Offen,
        ManuellErledigt,
        AutomatischErledigt,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Rechtsform {
        Undefiniert,
        PhysischePerson,
        Gesellschaft,
        Privat,
        Oeff_Koerperschaft,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Sammelrechnung {
        /// <summary>
        /// Undefiniert is 0 here, as in Rechtsform, Mwstsplitpayment and PreisdruckLieferschein,
        /// which keeps unset values apart from an explicit Nein.
        /// </summary>
        Undefiniert,
        Nein,
        Ja_LieferadressProjekt_getrennt,
        Ja_Projekt_getrennt,
        Ja_LieferadressProjekt_zusammen,
    }
}
