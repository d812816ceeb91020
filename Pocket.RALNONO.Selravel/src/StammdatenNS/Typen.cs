/*
 * Holds the XML-serializable master-data shapes that the StammdatenService client receives.
 * Articles carry nested price and text arrays, a serial number nests its article, and a decoded
 * scan is a flat set of values. The types hold no logic. Value-type members have no Specified
 * companion, so each is always written and reads as 0 or false when missing. Reference members
 * read nil as null.
 */
namespace Pocket.RALNONO.Selravel.StammdatenNS {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ServiceResult : IServiceResult {

        /// <summary>
        /// The wrapper is nullable, so a nil or absent list reads as null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage { get; set; }

        /// <summary>
        /// An absent element reads as 0.
        /// </summary>
        public int ResultNr { get; set; }

        /// <summary>
        /// A missing element reads as false, the same as a failure.
        /// </summary>
        public bool ResultOK { get; set; }

        public bool ResultWithWarning { get; set; }

        /// <summary>
        /// Returns the same array through the interface type, or null when Errormessage is null; as
        /// an explicit member it is not serialized.
        /// </summary>
        IErrormessage[] IServiceResult.ErrorMessage {
            get { return this.Errormessage; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Errormessage : IErrormessage {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message { get; set; }
    }

    /// <summary>
    /// An article with its texts per language and its prices.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikel {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artabc { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artattribut1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbarcode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbezeichnung { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid { get; set; }

        /// <summary>
        /// Each array reads as null when nil or absent, and as empty when the wrapper has no items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikelpreise[] Artikelpreise { get; set; }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikeltexte[] Artikeltexte { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkode_Hauptartikel { get; set; }

        /// <summary>
        /// An int with no Specified flag, so an absent element reads as 0.
        /// </summary>
        public int Artseriennummer { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artsuchtext { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artsuchtext_Hauptartikel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ekmasskode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masskode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vkmasskode { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikelpreise {

        /// <summary>
        /// Always serialized; an absent element reads as 0.
        /// </summary>
        public double Preis { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikeltexte {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbezeichnungnohtml { get; set; }

        /// <summary>
        /// A nullable string that is carried through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid { get; set; }
    }

    /// <summary>
    /// A decoded GS1-128 scan; Art 1 means an article code with lot number and quantity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class EAN128 {

        /// <summary>
        /// An int that reads 0 when the element is absent.
        /// </summary>
        public int Art { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kodex { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Losnummer { get; set; }

        /// <summary>
        /// A double, so a fractional quantity keeps its decimals; it reads 0 when absent.
        /// </summary>
        public double Menge { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Seriennummer {

        /// <summary>
        /// The nested article may be nil and then reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikel Artikel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer { get; set; }
    }

    /// <summary>
    /// Has no members, so XmlSerializer skips any child elements the service sends for it and
    /// writes an empty element when serializing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Adresse {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Kontakt {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Herkunft {
    }

    /// <summary>
    /// Serialized by member name, not by number, so renaming a member changes the wire text and
    /// makes replies with the old name fail to deserialize.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Rechtsform {
        /// <summary>
        /// The first member gets value 0, so an absent element reads as Undefiniert.
        /// </summary>
        Undefiniert,
        PhysischePerson,
        Gesellschaft,
        Privat,
        Oeff_Koerperschaft,
    }

    /// <summary>
    /// Has no members, so any content sent for it is dropped on reading.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Texte {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikelvkpreis {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Klassifizierungengrafik {
    }
}
