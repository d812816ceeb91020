/*
 * Holds one set of measurement values as a plain data object that XmlSerializer writes to and
 * reads from XML, with no logic beyond storing what is set. Each double or int value is paired
 * with a bool flag: the serializer writes the value only while its flag is true, and when reading
 * it sets the flag to true for each element it finds. String values have no flag, and a null
 * string is written as an element marked nil rather than being left out. Callers must set a value
 * and its flag together, or the value is dropped from the XML without any error.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS {
    /// <summary>
    /// Sets the XML namespace the serializer uses for this type. The attributes that follow make
    /// the debugger step over these accessors instead of into them, and make the designer open the
    /// class as code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Artikelmassverwaltungwerte {
        
        /// <summary>
        /// Backing value for Artbreite. It is 0 until set and is written only while
        /// artbreiteFieldSpecified is true.
        /// </summary>
        private double artbreiteField;
        /// <summary>
        /// Presence flag behind ArtbreiteSpecified. It is false by default, so a new instance
        /// writes no Artbreite element.
        /// </summary>
        private bool artbreiteFieldSpecified;
        
        /// <summary>
        /// An int, unlike the double measurement values. It defaults to 0 and has its own presence
        /// flag.
        /// </summary>
        private int artbreiteberechnenField;
        private bool artbreiteberechnenFieldSpecified;
        
        /// <summary>
        /// Has no flag: absence is shown by null, which is serialized as a nil element rather than
        /// omitted.
        /// </summary>
        private string artbreitemassidField;
        
        /// <summary>
        /// Kept separate from artbreiteField with its own flag, so either one can be sent without
        /// the other.
        /// </summary>
        private double artbreiteumrechnungField;
        private bool artbreiteumrechnungFieldSpecified;
        
        /// <summary>
        /// The Arthoehe fields follow the same value, flag, id and conversion pattern as the
        /// Artbreite group.
        /// </summary>
        private double arthoeheField;
        private bool arthoeheFieldSpecified;
        
        private int arthoeheberechnenField;
        private bool arthoeheberechnenFieldSpecified;
        
        private string arthoehemassidField;
        
        private double arthoeheumrechnungField;
        private bool arthoeheumrechnungFieldSpecified;
        
        /// <summary>
        /// A nullable string like the other id fields, so null still produces an element marked
        /// nil.
        /// </summary>
        private string artidField;
        
        /// <summary>
        /// The Artlaenge fields repeat the pattern of the Artbreite and Arthoehe groups.
        /// </summary>
        private double artlaengeField;
        private bool artlaengeFieldSpecified;
        
        private int artlaengeberechnenField;
        private bool artlaengeberechnenFieldSpecified;
        
        private string artlaengemassidField;
        
        private double artlaengeumrechnungField;
        private bool artlaengeumrechnungFieldSpecified;
        
        /// <summary>
        /// This int and the string after it have no matching double value, unlike the three groups
        /// above.
        /// </summary>
        private int artstueckberechnenField;
        private bool artstueckberechnenFieldSpecified;
        
        private string artstueckmassidField;
        
        /// <summary>
        /// A standalone double with its own flag, not part of any group.
        /// </summary>
        private double breitenmeterField;
        private bool breitenmeterFieldSpecified;
        
        /// <summary>
        /// A string with no flag, so null is written as nil rather than left out.
        /// </summary>
        private string masseField;
        
        private double mengeField;
        private bool mengeFieldSpecified;
        
        private double stueckField;
        private bool stueckFieldSpecified;

        /// <summary>
        /// Setting this leaves ArtbreiteSpecified unchanged. For example, Artbreite = 2.5 alone
        /// still gives XML with no Artbreite element; also setting ArtbreiteSpecified = true makes
        /// it write 2.5.
        /// </summary>
        public double Artbreite {
            get {
                return this.artbreiteField;
            }
            set {
                this.artbreiteField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. The serializer pairs it with Artbreite by the
        /// name plus "Specified", so renaming either property breaks the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteSpecified {
            get {
                return this.artbreiteFieldSpecified;
            }
            set {
                this.artbreiteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int carried with its own flag. Reading XML without this element leaves it at 0 and
        /// its flag false.
        /// </summary>
        public int Artbreiteberechnen {
            get {
                return this.artbreiteberechnenField;
            }
            set {
                this.artbreiteberechnenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteberechnenSpecified {
            get {
                return this.artbreiteberechnenFieldSpecified;
            }
            set {
                this.artbreiteberechnenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true: a null value is written as an element marked xsi:nil, and such an
        /// element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbreitemassid {
            get {
                return this.artbreitemassidField;
            }
            set {
                this.artbreitemassidField = value;
            }
        }
        
        /// <summary>
        /// This value is only serialized while ArtbreiteumrechnungSpecified is true. A set value
        /// with a false flag is not sent.
        /// </summary>
        public double Artbreiteumrechnung {
            get {
                return this.artbreiteumrechnungField;
            }
            set {
                this.artbreiteumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteumrechnungSpecified {
            get {
                return this.artbreiteumrechnungFieldSpecified;
            }
            set {
                this.artbreiteumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with ArthoeheSpecified in the same way that Artbreite is paired with
        /// ArtbreiteSpecified.
        /// </summary>
        public double Arthoehe {
            get {
                return this.arthoeheField;
            }
            set {
                this.arthoeheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheSpecified {
            get {
                return this.arthoeheFieldSpecified;
            }
            set {
                this.arthoeheFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized only while ArthoeheberechnenSpecified is true. It defaults to 0.
        /// </summary>
        public int Arthoeheberechnen {
            get {
                return this.arthoeheberechnenField;
            }
            set {
                this.arthoeheberechnenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheberechnenSpecified {
            get {
                return this.arthoeheberechnenFieldSpecified;
            }
            set {
                this.arthoeheberechnenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value becomes a nil element, not a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arthoehemassid {
            get {
                return this.arthoehemassidField;
            }
            set {
                this.arthoehemassidField = value;
            }
        }
        
        public double Arthoeheumrechnung {
            get {
                return this.arthoeheumrechnungField;
            }
            set {
                this.arthoeheumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheumrechnungSpecified {
            get {
                return this.arthoeheumrechnungFieldSpecified;
            }
            set {
                this.arthoeheumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nullable string with no flag, so every serialized instance carries an Artid element,
        /// either with content or marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        /// <summary>
        /// Written only when ArtlaengeSpecified is set to true alongside it.
        /// </summary>
        public double Artlaenge {
            get {
                return this.artlaengeField;
            }
            set {
                this.artlaengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeSpecified {
            get {
                return this.artlaengeFieldSpecified;
            }
            set {
                this.artlaengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with ArtlaengeberechnenSpecified. Without that flag, a value read back as 0
        /// cannot be told apart from an element that was absent.
        /// </summary>
        public int Artlaengeberechnen {
            get {
                return this.artlaengeberechnenField;
            }
            set {
                this.artlaengeberechnenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeberechnenSpecified {
            get {
                return this.artlaengeberechnenFieldSpecified;
            }
            set {
                this.artlaengeberechnenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artlaengemassid {
            get {
                return this.artlaengemassidField;
            }
            set {
                this.artlaengemassidField = value;
            }
        }
        
        /// <summary>
        /// Serialized only while ArtlaengeumrechnungSpecified is true.
        /// </summary>
        public double Artlaengeumrechnung {
            get {
                return this.artlaengeumrechnungField;
            }
            set {
                this.artlaengeumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeumrechnungSpecified {
            get {
                return this.artlaengeumrechnungFieldSpecified;
            }
            set {
                this.artlaengeumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int with its own flag, even though there is no matching double for it.
        /// </summary>
        public int Artstueckberechnen {
            get {
                return this.artstueckberechnenField;
            }
            set {
                this.artstueckberechnenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtstueckberechnenSpecified {
            get {
                return this.artstueckberechnenFieldSpecified;
            }
            set {
                this.artstueckberechnenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artstueckmassid {
            get {
                return this.artstueckmassidField;
            }
            set {
                this.artstueckmassidField = value;
            }
        }
        
        /// <summary>
        /// Written only while BreitenmeterSpecified is true.
        /// </summary>
        public double Breitenmeter {
            get {
                return this.breitenmeterField;
            }
            set {
                this.breitenmeterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BreitenmeterSpecified {
            get {
                return this.breitenmeterFieldSpecified;
            }
            set {
                this.breitenmeterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string with no flag. Null is written as nil and is read back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masse {
            get {
                return this.masseField;
            }
            set {
                this.masseField = value;
            }
        }
        
        /// <summary>
        /// Set MengeSpecified to true with this value, or Menge is left out of the XML.
        /// </summary>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A double, so it can hold fractional counts. It is serialized only together with
        /// StueckSpecified.
        /// </summary>
        public double Stueck {
            get {
                return this.stueckField;
            }
            set {
                this.stueckField = value;
            }
        }
        
        /// <summary>
        /// After reading XML, this flag is true only if a Stueck element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StueckSpecified {
            get {
                return this.stueckFieldSpecified;
            }
            set {
                this.stueckFieldSpecified = value;
            }
        }
    }
}
