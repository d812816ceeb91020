/*
 * Holds the XML-serializable data shapes used by the warehouse calls. These are plain property
 * bags with no logic or shared state, and their attributes drive XmlSerializer. Reference members
 * marked IsNullable are written as xsi:nil when null and read back as null. Most value-type
 * members are always written and read as 0 or false when absent. A value type with an XmlIgnore'd
 * ...Specified companion is sent only while that flag is true, and the flag is set on reading when
 * the element appears. Returned types nest Depot and Stellplatz, and Stellplatzsumme also nests
 * article and serial-number types from StammdatenNS.
 */
namespace Pocket.RALNONO.Selravel.LagerNS {

    /// <summary>
    /// Result of a LagerService call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ServiceResult : IServiceResult {

        /// <summary>
        /// Sent as a wrapper element with one child per entry. A null array is written as nil, and
        /// a nil or missing wrapper reads back as null rather than as an empty array, so test for
        /// null before looping.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage { get; set; }

        /// <summary>
        /// There is no Specified companion, so this is always serialized. A response without the
        /// element reads as 0, which cannot be told apart from a real 0.
        /// </summary>
        public int ResultNr { get; set; }

        /// <summary>
        /// A missing element reads as false, so a reply that omits the verdict looks the same as a
        /// failure. Look at Errormessage and Exceptionmessage before deciding what went wrong.
        /// </summary>
        public bool ResultOK { get; set; }

        /// <summary>
        /// Like ResultOK, an absent element reads as false.
        /// </summary>
        public bool ResultWithWarning { get; set; }

        /// <summary>
        /// Returns the same array reference through the interface by array covariance, and null
        /// when Errormessage is null. Storing an IErrormessage that is not an Errormessage into the
        /// returned array throws ArrayTypeMismatchException. Because it is implemented explicitly,
        /// it is not a public member and XmlSerializer never sees it.
        /// </summary>
        IErrormessage[] IServiceResult.ErrorMessage {
            get { return this.Errormessage; }
        }
    }

    /// <summary>
    /// One message text with its language; each entry is an element of ServiceResult.Errormessage.
    /// </summary>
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
    /// Both identifiers are nullable strings, and a nil element reads as null. Implementing
    /// IUserContext lets it be passed wherever that interface is expected.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class UserContext : IUserContext {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID { get; set; }
    }

    /// <summary>
    /// Returned depot data; Stellplatz and Artikeldepotdaten refer to a depot by the same kind of
    /// string id.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Depot {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotkode { get; set; }

        /// <summary>
        /// Always serialized as an int, and reads 0 when the element is absent.
        /// </summary>
        public int Depotsummejestellplatz { get; set; }

        /// <summary>
        /// An absent element reads as false, so the depot then looks active.
        /// </summary>
        public bool Inaktiv { get; set; }
    }

    /// <summary>
    /// A bin location within a depot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Stellplatz {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid { get; set; }

        /// <summary>
        /// XmlSerializer writes and reads the enum by member name. A name the enum does not define
        /// makes deserialization throw, and an absent element leaves the enum's zero value.
        /// </summary>
        public Stellplatzstatus Status { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplkode { get; set; }
    }

    /// <summary>
    /// Storage template that classifies a stock booking.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Lagerschablone {

        /// <summary>
        /// Both ids are nullable strings that are carried through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabid1 { get; set; }
    }

    /// <summary>
    /// A single quantity value; an absent element reads as 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikelverfuegbarkeit {

        /// <summary>
        /// A double, so fractional stock round-trips as sent, while an absent element reads as 0.
        /// </summary>
        public double LagerbestandDepot { get; set; }
    }

    /// <summary>
    /// Stock movement created by a booking.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Lagerbewegung {
    }

    /// <summary>
    /// Per-article depot settings: default depot and bin, minimum and maximum stock.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikeldepotdaten {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artdepotid { get; set; }

        /// <summary>
        /// Sent only while ArtdepotmaximalbestandSpecified is true. For example, setting 50 here
        /// and leaving the flag false sends no maximum at all. On reading, a value of 0 with the
        /// flag false means the service sent nothing.
        /// </summary>
        public double Artdepotmaximalbestand { get; set; }

        /// <summary>
        /// Set to true by the serializer when the element is present in a response; set it yourself
        /// before sending a maximum.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepotmaximalbestandSpecified { get; set; }

        /// <summary>
        /// Same pairing as the maximum: the value only travels when ArtdepotmindestbestandSpecified
        /// is true.
        /// </summary>
        public double Artdepotmindestbestand { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepotmindestbestandSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid { get; set; }

        /// <summary>
        /// Nested depot object; nil reads as null, so reach Depotkode and the other members only
        /// after a null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Depot Depot { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Stellplatz Stellplatz { get; set; }
    }

    /// <summary>
    /// Selection criteria; an id left null is written as nil.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ArtikeldepotdatenFilter {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid { get; set; }

        /// <summary>
        /// Only sent when NurErsteneintragSpecified is true; otherwise the element is left out and
        /// false here means nothing.
        /// </summary>
        public bool NurErsteneintrag { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurErsteneintragSpecified { get; set; }
    }

    /// <summary>
    /// Stock of an article (and serial number) on one depot or bin.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ArtSNBestand {

        /// <summary>
        /// Always serialized; an absent element reads as 0.
        /// </summary>
        public double Bestand { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotKode { get; set; }

        /// <summary>
        /// A nullable DateTime with IsNullable writes null as nil and reads nil back as null, so a
        /// missing receipt date does not turn into DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Eingangsdatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SNSeriennummer { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Stellplatz Stellplatz { get; set; }
    }

    /// <summary>
    /// Stock query criteria; the two bool options each need their Specified flag to be sent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class BestandsFilter {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid { get; set; }

        /// <summary>
        /// Leaving NegativeBeruecksichtigenSpecified false omits this element even if the value is
        /// true.
        /// </summary>
        public bool NegativeBeruecksichtigen { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegativeBeruecksichtigenSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SnID { get; set; }

        /// <summary>
        /// Same rule: set WareneingangBeruecksichtigenSpecified to true or this value is not sent.
        /// </summary>
        public bool WareneingangBeruecksichtigen { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WareneingangBeruecksichtigenSpecified { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikelstellplatzdaten {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Stellplatz Stellplatz { get; set; }
    }

    /// <summary>
    /// Both int options are value types, so each travels only with its Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class StellplatzlisteFilter {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid { get; set; }

        /// <summary>
        /// Sent only while NurStellplaetzemitdiesenartikelSpecified is true; the number itself is
        /// passed through unchanged.
        /// </summary>
        public int NurStellplaetzemitdiesenartikel { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurStellplaetzemitdiesenartikelSpecified { get; set; }

        /// <summary>
        /// Sent only while NurStellplaetzeverbundenmitartikelSpecified is true.
        /// </summary>
        public int NurStellplaetzeverbundenmitartikel { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurStellplaetzeverbundenmitartikelSpecified { get; set; }
    }

    /// <summary>
    /// Parameters of a stock booking; the _Ziel members name the target of a transfer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class LagerbuchungParameter {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid { get; set; }

        /// <summary>
        /// The enum goes out by member name, and only when CheckVerfuegbarkeitSpecified is true.
        /// </summary>
        public KontrolleVerfuegbarkeit CheckVerfuegbarkeit { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckVerfuegbarkeitSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid_Ziel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabid { get; set; }

        /// <summary>
        /// A decimal keeps the exact quantity, for example 2.5 stays 2.5. It is only sent while
        /// MengeSpecified is true, so forgetting the flag books without a quantity element.
        /// </summary>
        public decimal Menge { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid_Ziel { get; set; }
    }

    /// <summary>
    /// Stock of one article (and serial number) on a bin location.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Stellplatzsumme {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Pocket.RALNONO.Selravel.StammdatenNS.Artikel Artikel { get; set; }

        /// <summary>
        /// A non-nullable DateTime without a Specified flag, so it is always written. A reply
        /// without the element reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime Eingangsdatum { get; set; }

        /// <summary>
        /// A double that reads 0 when absent.
        /// </summary>
        public double Menge { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Pocket.RALNONO.Selravel.StammdatenNS.Seriennummer Seriennummer { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikellagermenge {

        /// <summary>
        /// Reads 0 when the element is absent.
        /// </summary>
        public double Menge { get; set; }
    }
}
