/*
 * Defines the XmlSerializer shapes for a stock quantity per serial number, a batch-level subclass
 * of it, and a pallet record. Chargenlagermenge extends Seriennummerlagermenge and inherits its
 * depot, storage-place and quantity members. The base's XmlInclude lets a base-typed slot carry a
 * Chargenlagermenge, tagged with xsi:type. The base uses the Interface namespace, while the
 * subclass and Palattendaten use the Rendabex namespace, so inherited and added elements are
 * qualified differently. As elsewhere, strings are written as nil when null, and value-type
 * members appear only when their ...Specified flag is true.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlInclude registers the subclass with the serializer. Without it, writing a
    /// Chargenlagermenge through a Seriennummerlagermenge-typed reference throws
    /// InvalidOperationException, and an incoming xsi:type naming the subclass cannot be resolved.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Chargenlagermenge))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Seriennummerlagermenge
    {
        /// <summary>
        /// Identifiers and codes are held as strings, so no numeric range applies;
        /// Depotsummejestellplatz and Menge are the only value-type members, each with its own
        /// flag.
        /// </summary>
        private string artidField;
        
        private string depotbezeichnungField;
        
        private string depotidField;
        
        private string depotkodeField;
        
        /// <summary>
        /// Example: setting Depotsummejestellplatz to 3 writes nothing until
        /// DepotsummejestellplatzSpecified is also true; with the flag false, a reader sees the
        /// default 0 and a false flag.
        /// </summary>
        private int depotsummejestellplatzField;
        
        private bool depotsummejestellplatzFieldSpecified;
        
        /// <summary>
        /// A fresh instance has Menge 0 and the flag false, so the element is omitted rather than
        /// claiming a zero quantity.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string snidField;
        
        private string snseriennummerField;
        
        private string stplidField;
        
        private string stplkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid
        {
            get
            {
                return this.artidField;
            }
            set
            {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotbezeichnung
        {
            get
            {
                return this.depotbezeichnungField;
            }
            set
            {
                this.depotbezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid
        {
            get
            {
                return this.depotidField;
            }
            set
            {
                this.depotidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotkode
        {
            get
            {
                return this.depotkodeField;
            }
            set
            {
                this.depotkodeField = value;
            }
        }
        
        public int Depotsummejestellplatz
        {
            get
            {
                return this.depotsummejestellplatzField;
            }
            set
            {
                this.depotsummejestellplatzField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer matches it to
        /// Depotsummejestellplatz by name, so both must be renamed together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepotsummejestellplatzSpecified
        {
            get
            {
                return this.depotsummejestellplatzFieldSpecified;
            }
            set
            {
                this.depotsummejestellplatzFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A double, so quantities such as 1.5 round-trip; no sign or range check is done here.
        /// </summary>
        public double Menge
        {
            get
            {
                return this.mengeField;
            }
            set
            {
                this.mengeField = value;
            }
        }
        
        /// <summary>
        /// Reading a Menge element sets this to true; a record without that element leaves it false
        /// and Menge at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified
        {
            get
            {
                return this.mengeFieldSpecified;
            }
            set
            {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Snid and Snseriennummer are both carried as plain strings; nothing checks that they
        /// refer to the same item.
        /// </summary>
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
        public string Stplid
        {
            get
            {
                return this.stplidField;
            }
            set
            {
                this.stplidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplkode
        {
            get
            {
                return this.stplkodeField;
            }
            set
            {
                this.stplkodeField = value;
            }
        }
    }
    
    /// <summary>
    /// This type uses the Rendabex namespace, not the Interface namespace, so it must keep its own
    /// XmlType namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")]
    public class Palattendaten
    {
        private string artikelnummerField;
        
        private string chargennrField;
        
        /// <summary>
        /// Gewicht, Hoehe and Menge are doubles and Mhd a DateTime, each gated by its own Specified
        /// flag and omitted while that flag is false.
        /// </summary>
        private double gewichtField;
        
        private bool gewichtFieldSpecified;
        
        private double hoeheField;
        
        private bool hoeheFieldSpecified;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private System.DateTime mhdField;
        
        private bool mhdFieldSpecified;
        
        /// <summary>
        /// String identifiers are always written, as nil when null, whether or not any numeric
        /// member is set.
        /// </summary>
        private string palettenidField;
        
        private string stellplatzSavannaField;
        
        private string telegrammkennungField;
        
        /// <summary>
        /// Example: Telegrammnummer = 0 with its flag false writes nothing; with the flag true, an
        /// element holding 0 is written.
        /// </summary>
        private int telegrammnummerField;
        
        private bool telegrammnummerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelnummer
        {
            get
            {
                return this.artikelnummerField;
            }
            set
            {
                this.artikelnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chargennr
        {
            get
            {
                return this.chargennrField;
            }
            set
            {
                this.chargennrField = value;
            }
        }
        
        public double Gewicht
        {
            get
            {
                return this.gewichtField;
            }
            set
            {
                this.gewichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtSpecified
        {
            get
            {
                return this.gewichtFieldSpecified;
            }
            set
            {
                this.gewichtFieldSpecified = value;
            }
        }
        
        public double Hoehe
        {
            get
            {
                return this.hoeheField;
            }
            set
            {
                this.hoeheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoeheSpecified
        {
            get
            {
                return this.hoeheFieldSpecified;
            }
            set
            {
                this.hoeheFieldSpecified = value;
            }
        }
        
        public double Menge
        {
            get
            {
                return this.mengeField;
            }
            set
            {
                this.mengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified
        {
            get
            {
                return this.mengeFieldSpecified;
            }
            set
            {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Defaults to DateTime.MinValue; MhdSpecified decides whether it is written, not the value
        /// itself.
        /// </summary>
        public System.DateTime Mhd
        {
            get
            {
                return this.mhdField;
            }
            set
            {
                this.mhdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhdSpecified
        {
            get
            {
                return this.mhdFieldSpecified;
            }
            set
            {
                this.mhdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Palettenid
        {
            get
            {
                return this.palettenidField;
            }
            set
            {
                this.palettenidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StellplatzSavanna
        {
            get
            {
                return this.stellplatzSavannaField;
            }
            set
            {
                this.stellplatzSavannaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telegrammkennung
        {
            get
            {
                return this.telegrammkennungField;
            }
            set
            {
                this.telegrammkennungField = value;
            }
        }
        
        public int Telegrammnummer
        {
            get
            {
                return this.telegrammnummerField;
            }
            set
            {
                this.telegrammnummerField = value;
            }
        }
        
        /// <summary>
        /// Follows the name-based pairing: the serializer looks for the property name plus
        /// Specified, so this must stay spelled to match Telegrammnummer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TelegrammnummerSpecified
        {
            get
            {
                return this.telegrammnummerFieldSpecified;
            }
            set
            {
                this.telegrammnummerFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Inherits every base property; the serializer writes the inherited members before these.
    /// Because its XmlType namespace differs from the base's, changing it alters only the
    /// qualification of the elements declared here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")]
    public class Chargenlagermenge : Seriennummerlagermenge
    {
        /// <summary>
        /// Chargennr and Mhd here belong to this class alone; nothing ties them to the like-named
        /// members of Palattendaten.
        /// </summary>
        private string artkodeField;
        
        private string chargennrField;
        
        private double gebindemengeField;
        
        private bool gebindemengeFieldSpecified;
        
        /// <summary>
        /// Gebindemenge and Gebindemenge_Umrechnung are stored separately; neither is computed from
        /// the other or from the inherited Menge.
        /// </summary>
        private double gebindemenge_UmrechnungField;
        
        private bool gebindemenge_UmrechnungFieldSpecified;
        
        /// <summary>
        /// Same DateTime-plus-flag pairing as the base class's numeric members; a new instance
        /// omits Mhd.
        /// </summary>
        private System.DateTime mhdField;
        
        private bool mhdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkode
        {
            get
            {
                return this.artkodeField;
            }
            set
            {
                this.artkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chargennr
        {
            get
            {
                return this.chargennrField;
            }
            set
            {
                this.chargennrField = value;
            }
        }
        
        public double Gebindemenge
        {
            get
            {
                return this.gebindemengeField;
            }
            set
            {
                this.gebindemengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GebindemengeSpecified
        {
            get
            {
                return this.gebindemengeFieldSpecified;
            }
            set
            {
                this.gebindemengeFieldSpecified = value;
            }
        }
        
        public double Gebindemenge_Umrechnung
        {
            get
            {
                return this.gebindemenge_UmrechnungField;
            }
            set
            {
                this.gebindemenge_UmrechnungField = value;
            }
        }
        
        /// <summary>
        /// The underscore is part of the name the serializer matches, so the flag must read exactly
        /// Gebindemenge_Umrechnung followed by Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gebindemenge_UmrechnungSpecified
        {
            get
            {
                return this.gebindemenge_UmrechnungFieldSpecified;
            }
            set
            {
                this.gebindemenge_UmrechnungFieldSpecified = value;
            }
        }
        
        public System.DateTime Mhd
        {
            get
            {
                return this.mhdField;
            }
            set
            {
                this.mhdField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer on reading Mhd, so after deserialization it tells a
        /// missing date from one that was sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhdSpecified
        {
            get
            {
                return this.mhdFieldSpecified;
            }
            set
            {
                this.mhdFieldSpecified = value;
            }
        }
    }
}
