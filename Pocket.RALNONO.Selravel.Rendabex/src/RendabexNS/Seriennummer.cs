/*
 * Maps a serial-number record and its nested monitoring block onto XML elements for XmlSerializer,
 * under a data-contract namespace. Seriennummer is the outer object. Its Monitoring property
 * embeds a SeriennummerMonitoring and its Artikel property embeds an Artikel, each written as a
 * child element. String and object members are written even when null, as xsi:nil elements. Each
 * DateTime, int or double member is instead paired with an XmlIgnore'd ...Specified flag that
 * decides whether its element appears at all. A caller who sets one of those values must also set
 * the matching flag to true, or the value is left out on write.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these trivial accessors, and
    /// DesignerCategory "code" makes the IDE open the file in the code editor rather than a
    /// designer; neither changes the XML. The XmlType namespace qualifies this type's child
    /// elements, so it must match what the other side of the exchange expects, or incoming elements
    /// go unmatched and are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class SeriennummerMonitoring
    {
        /// <summary>
        /// Backing fields start as null, and nothing in the class checks or trims them; whatever
        /// string is set is written verbatim, escaped only by the XML writer.
        /// </summary>
        private string bemerkungWSField;
        
        private string firmwareField;
        
        private string herstellerFGField;
        
        private string hostnameField;
        
        private string ipField;
        
        private string kundennummerField;
        
        private string modellField;
        
        private string netAnalyzerVersionField;
        
        private string versionField;
        
        /// <summary>
        /// IsNullable=true makes a null value come out as an element carrying xsi:nil="true"
        /// instead of being left out, and reading such an element yields null; every string
        /// property in both classes behaves this way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BemerkungWS
        {
            get
            {
                return this.bemerkungWSField;
            }
            set
            {
                this.bemerkungWSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmware
        {
            get
            {
                return this.firmwareField;
            }
            set
            {
                this.firmwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HerstellerFG
        {
            get
            {
                return this.herstellerFGField;
            }
            set
            {
                this.herstellerFGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
            }
        }
        
        /// <summary>
        /// Plain string: no address format is checked here, so any text set is written as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IP
        {
            get
            {
                return this.ipField;
            }
            set
            {
                this.ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundennummer
        {
            get
            {
                return this.kundennummerField;
            }
            set
            {
                this.kundennummerField = value;
            }
        }
        
        /// <summary>
        /// The properties are kept in alphabetical order, the member order data-contract schemas
        /// use; inserting a new one elsewhere can change the element order on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modell
        {
            get
            {
                return this.modellField;
            }
            set
            {
                this.modellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NetAnalyzerVersion
        {
            get
            {
                return this.netAnalyzerVersionField;
            }
            set
            {
                this.netAnalyzerVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }
    
    /// <summary>
    /// Mixes two kinds of optionality: string and object members are always written (nil when
    /// null), while DateTime, int and double members are written only when their Specified partner
    /// is true.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Seriennummer
    {
        /// <summary>
        /// Referenced, not copied: the getter hands back this same Artikel instance, so edits made
        /// through it show up in this object's serialized output.
        /// </summary>
        private Artikel artikelField;
        
        private string firmaIDField;
        
        private string kontaktidField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        private string liefidField;
        
        private string massidField;
        
        /// <summary>
        /// Null by default, which writes a nil Monitoring element; after reading, a missing element
        /// also leaves it null, so callers must null-check before reaching into it.
        /// </summary>
        private SeriennummerMonitoring monitoringField;
        
        private string prjidField;
        
        /// <summary>
        /// The DateTime defaults to DateTime.MinValue and its flag to false, so a new Seriennummer
        /// omits this element rather than writing the minimum date.
        /// </summary>
        private System.DateTime snausgangsdatumField;
        
        private bool snausgangsdatumFieldSpecified;
        
        private string snbemerkungField;
        
        private System.DateTime sngesperrtField;
        
        private bool sngesperrtFieldSpecified;
        
        private System.DateTime snherstellergarantieendeField;
        
        private bool snherstellergarantieendeFieldSpecified;
        
        private string snherstellerseriennummerField;
        
        private string snidField;
        
        /// <summary>
        /// Example: with Sninaktiv = 0 and the flag false, no element is written; with the flag
        /// true, an element holding 0 is written, so a reader can tell an explicit zero from an
        /// absent value.
        /// </summary>
        private int sninaktivField;
        
        private bool sninaktivFieldSpecified;
        
        private string snkundebemerkungField;
        
        private System.DateTime snkundegarantieendeField;
        
        private bool snkundegarantieendeFieldSpecified;
        
        private System.DateTime snkundegarantiestartField;
        
        private bool snkundegarantiestartFieldSpecified;
        
        /// <summary>
        /// Each of the three package numbers has its own flag; setting one to 2.5 without setting
        /// its flag to true leaves that element out.
        /// </summary>
        private double snpaketbreitenmeterField;
        
        private bool snpaketbreitenmeterFieldSpecified;
        
        private string snpaketmasseField;
        
        private double snpaketmengeField;
        
        private bool snpaketmengeFieldSpecified;
        
        private double snpaketstueckField;
        
        private bool snpaketstueckFieldSpecified;
        
        private string snseriennummerField;
        
        private string snstandortField;
        
        private System.DateTime stplsumeingangsdatumFirstField;
        
        private bool stplsumeingangsdatumFirstFieldSpecified;
        
        /// <summary>
        /// Written as a child element using Artikel's own XML mapping, or as a nil element when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikel Artikel
        {
            get
            {
                return this.artikelField;
            }
            set
            {
                this.artikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID
        {
            get
            {
                return this.firmaIDField;
            }
            set
            {
                this.firmaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontaktid
        {
            get
            {
                return this.kontaktidField;
            }
            set
            {
                this.kontaktidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid
        {
            get
            {
                return this.kunidField;
            }
            set
            {
                this.kunidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzusadrid
        {
            get
            {
                return this.kzusadridField;
            }
            set
            {
                this.kzusadridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefid
        {
            get
            {
                return this.liefidField;
            }
            set
            {
                this.liefidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid
        {
            get
            {
                return this.massidField;
            }
            set
            {
                this.massidField = value;
            }
        }
        
        /// <summary>
        /// Nested element holding the nine SeriennummerMonitoring elements; no Monitoring instance
        /// is created here when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SeriennummerMonitoring Monitoring
        {
            get
            {
                return this.monitoringField;
            }
            set
            {
                this.monitoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prjid
        {
            get
            {
                return this.prjidField;
            }
            set
            {
                this.prjidField = value;
            }
        }
        
        /// <summary>
        /// No XmlElement attribute: a DateTime cannot be null, so its optionality comes from
        /// SnausgangsdatumSpecified. The serializer finds that flag by name, so renaming either
        /// property breaks the pairing.
        /// </summary>
        public System.DateTime Snausgangsdatum
        {
            get
            {
                return this.snausgangsdatumField;
            }
            set
            {
                this.snausgangsdatumField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer checks it before writing
        /// Snausgangsdatum and sets it to true when it reads that element, so after reading it
        /// shows whether the date was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnausgangsdatumSpecified
        {
            get
            {
                return this.snausgangsdatumFieldSpecified;
            }
            set
            {
                this.snausgangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snbemerkung
        {
            get
            {
                return this.snbemerkungField;
            }
            set
            {
                this.snbemerkungField = value;
            }
        }
        
        /// <summary>
        /// Same DateTime-plus-flag pattern: assigning a value here does not set
        /// SngesperrtSpecified, which must be set separately.
        /// </summary>
        public System.DateTime Sngesperrt
        {
            get
            {
                return this.sngesperrtField;
            }
            set
            {
                this.sngesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SngesperrtSpecified
        {
            get
            {
                return this.sngesperrtFieldSpecified;
            }
            set
            {
                this.sngesperrtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of the customer dates below; nothing relates this value to
        /// Snkundegarantieende.
        /// </summary>
        public System.DateTime Snherstellergarantieende
        {
            get
            {
                return this.snherstellergarantieendeField;
            }
            set
            {
                this.snherstellergarantieendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnherstellergarantieendeSpecified
        {
            get
            {
                return this.snherstellergarantieendeFieldSpecified;
            }
            set
            {
                this.snherstellergarantieendeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snherstellerseriennummer
        {
            get
            {
                return this.snherstellerseriennummerField;
            }
            set
            {
                this.snherstellerseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid
        {
            get
            {
                return this.snidField;
            }
            set
            {
                this.snidField = value;
            }
        }
        
        /// <summary>
        /// An int gated by SninaktivSpecified; no range is enforced, so any int value is written
        /// once the flag is true.
        /// </summary>
        public int Sninaktiv
        {
            get
            {
                return this.sninaktivField;
            }
            set
            {
                this.sninaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SninaktivSpecified
        {
            get
            {
                return this.sninaktivFieldSpecified;
            }
            set
            {
                this.sninaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snkundebemerkung
        {
            get
            {
                return this.snkundebemerkungField;
            }
            set
            {
                this.snkundebemerkungField = value;
            }
        }
        
        /// <summary>
        /// Snkundegarantiestart and Snkundegarantieende are stored separately: nothing checks that
        /// start precedes end or that both flags are set together, so either may be written alone.
        /// </summary>
        public System.DateTime Snkundegarantieende
        {
            get
            {
                return this.snkundegarantieendeField;
            }
            set
            {
                this.snkundegarantieendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantieendeSpecified
        {
            get
            {
                return this.snkundegarantieendeFieldSpecified;
            }
            set
            {
                this.snkundegarantieendeFieldSpecified = value;
            }
        }
        
        public System.DateTime Snkundegarantiestart
        {
            get
            {
                return this.snkundegarantiestartField;
            }
            set
            {
                this.snkundegarantiestartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantiestartSpecified
        {
            get
            {
                return this.snkundegarantiestartFieldSpecified;
            }
            set
            {
                this.snkundegarantiestartFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A double, so fractional values round-trip; no sign or range check is done here.
        /// </summary>
        public double Snpaketbreitenmeter
        {
            get
            {
                return this.snpaketbreitenmeterField;
            }
            set
            {
                this.snpaketbreitenmeterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketbreitenmeterSpecified
        {
            get
            {
                return this.snpaketbreitenmeterFieldSpecified;
            }
            set
            {
                this.snpaketbreitenmeterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string, so it is always written (nil when null), unlike the numeric package members
        /// around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snpaketmasse
        {
            get
            {
                return this.snpaketmasseField;
            }
            set
            {
                this.snpaketmasseField = value;
            }
        }
        
        public double Snpaketmenge
        {
            get
            {
                return this.snpaketmengeField;
            }
            set
            {
                this.snpaketmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketmengeSpecified
        {
            get
            {
                return this.snpaketmengeFieldSpecified;
            }
            set
            {
                this.snpaketmengeFieldSpecified = value;
            }
        }
        
        public double Snpaketstueck
        {
            get
            {
                return this.snpaketstueckField;
            }
            set
            {
                this.snpaketstueckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketstueckSpecified
        {
            get
            {
                return this.snpaketstueckFieldSpecified;
            }
            set
            {
                this.snpaketstueckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Snseriennummer and Snherstellerseriennummer are separate strings; nothing compares or
        /// links them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer
        {
            get
            {
                return this.snseriennummerField;
            }
            set
            {
                this.snseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snstandort
        {
            get
            {
                return this.snstandortField;
            }
            set
            {
                this.snstandortField = value;
            }
        }
        
        /// <summary>
        /// The last value-type member; like the others, written only when
        /// StplsumeingangsdatumFirstSpecified is true.
        /// </summary>
        public System.DateTime StplsumeingangsdatumFirst
        {
            get
            {
                return this.stplsumeingangsdatumFirstField;
            }
            set
            {
                this.stplsumeingangsdatumFirstField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer on reading the element; left false, and the date keeps its
        /// DateTime.MinValue default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplsumeingangsdatumFirstSpecified
        {
            get
            {
                return this.stplsumeingangsdatumFirstFieldSpecified;
            }
            set
            {
                this.stplsumeingangsdatumFirstFieldSpecified = value;
            }
        }
    }
}
