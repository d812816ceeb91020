/*
 * Defines XML-serializable transfer types for a sales loading list, its package-number variant and
 * a register entry, all in one data contract namespace. XmlSerializer maps each public property to
 * an element named like the property, so renaming a property changes the XML. Every value-type
 * property has a companion ...Specified flag marked XmlIgnore: the value is written only when the
 * flag is true, and reading the element sets the flag. Strings and arrays marked IsNullable are
 * written as xsi:nil elements when null rather than left out.
 */
namespace Pocket.RALNONO.Selravel.VerkaufNS {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Header of a loading list. DebuggerStepThrough makes the debugger step over these accessors.
    /// XmlInclude lets a member typed VkLadeliste carry a VkLadelistepaketnr, which is then written
    /// with xsi:type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VkLadelistepaketnr))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class VkLadeliste {
        
        /// <summary>
        /// Each value field pairs with a ...FieldSpecified flag that starts false, so a new
        /// instance writes none of its numbers, dates or bools until the flags are set.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string depotIDField;
        
        private string dokIDField;
        
        private int dokumentartField;
        
        private bool dokumentartFieldSpecified;
        
        private bool erstellenFolgedokumentField;
        
        private bool erstellenFolgedokumentFieldSpecified;
        
        private string fakschabidField;
        
        private string firmaIDField;
        
        private double gewichtField;
        
        private bool gewichtFieldSpecified;
        
        private int jahrField;
        
        private bool jahrFieldSpecified;
        
        private double kolliField;
        
        private bool kolliFieldSpecified;
        
        /// <summary>
        /// The arrays start null, so they are written as nil elements until a caller assigns them.
        /// </summary>
        private VkLadelisteKommissioniergruppen[] kommGruppenField;
        
        private string kunIDField;
        
        private string kunNameField;
        
        private long kunnummerField;
        
        private bool kunnummerFieldSpecified;
        
        private string kzusadrIDField;
        
        private string mitarb_BenidField;
        
        /// <summary>
        /// Positions of the list; each item is serialized as a VkLadelistePosition child inside the
        /// Positionen wrapper.
        /// </summary>
        private VkLadelistePosition[] positionenField;
        
        private bool sortierungbewegungnachartikelField;
        
        private bool sortierungbewegungnachartikelFieldSpecified;
        
        private string versandmittelField;
        
        private string vklfsIDField;
        
        private string vklfskeyField;
        
        private int vklfsnummerField;
        
        private bool vklfsnummerFieldSpecified;
        
        private double volumenField;
        
        private bool volumenFieldSpecified;
        
        private double volumenbreiteField;
        
        private bool volumenbreiteFieldSpecified;
        
        private double volumenhoeheField;
        
        private bool volumenhoeheFieldSpecified;
        
        private double volumenlaengeField;
        
        private bool volumenlaengeFieldSpecified;
        
        private VkEtikette[] lGruppenEtikettenField;
        
        /// <summary>
        /// Setting Datum alone leaves DatumSpecified false, so the date is still not sent.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer uses it only as the
        /// presence switch for Datum.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null DepotID is written as an element with xsi:nil="true", so the element is present
        /// but carries no value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID {
            get {
                return this.depotIDField;
            }
            set {
                this.depotIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokID {
            get {
                return this.dokIDField;
            }
            set {
                this.dokIDField = value;
            }
        }
        
        /// <summary>
        /// A plain int whose meaning is not defined here; like the other ints it is sent only with
        /// DokumentartSpecified true.
        /// </summary>
        public int Dokumentart {
            get {
                return this.dokumentartField;
            }
            set {
                this.dokumentartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokumentartSpecified {
            get {
                return this.dokumentartFieldSpecified;
            }
            set {
                this.dokumentartFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A false value is still sent when ErstellenFolgedokumentSpecified is true; this is how
        /// false is told apart from "not given".
        /// </summary>
        public bool ErstellenFolgedokument {
            get {
                return this.erstellenFolgedokumentField;
            }
            set {
                this.erstellenFolgedokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErstellenFolgedokumentSpecified {
            get {
                return this.erstellenFolgedokumentFieldSpecified;
            }
            set {
                this.erstellenFolgedokumentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabid {
            get {
                return this.fakschabidField;
            }
            set {
                this.fakschabidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }
        
        /// <summary>
        /// Example: Gewicht = 12.5 with GewichtSpecified false produces no Gewicht element, and
        /// setting the flag true produces it. On reading, a missing element leaves Gewicht at 0 and
        /// the flag false.
        /// </summary>
        public double Gewicht {
            get {
                return this.gewichtField;
            }
            set {
                this.gewichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtSpecified {
            get {
                return this.gewichtFieldSpecified;
            }
            set {
                this.gewichtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Jahr is kept apart from Datum, and nothing in this class keeps the two consistent.
        /// </summary>
        public int Jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JahrSpecified {
            get {
                return this.jahrFieldSpecified;
            }
            set {
                this.jahrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as a double, so fractional values pass through unchanged.
        /// </summary>
        public double Kolli {
            get {
                return this.kolliField;
            }
            set {
                this.kolliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KolliSpecified {
            get {
                return this.kolliFieldSpecified;
            }
            set {
                this.kolliFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a KommGruppen wrapper element with one child for each
        /// VkLadelisteKommissioniergruppen item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VkLadelisteKommissioniergruppen[] KommGruppen {
            get {
                return this.kommGruppenField;
            }
            set {
                this.kommGruppenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunID {
            get {
                return this.kunIDField;
            }
            set {
                this.kunIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunName {
            get {
                return this.kunNameField;
            }
            set {
                this.kunNameField = value;
            }
        }
        
        /// <summary>
        /// A long, so values beyond the int range fit; it is sent only with KunnummerSpecified
        /// true.
        /// </summary>
        public long Kunnummer {
            get {
                return this.kunnummerField;
            }
            set {
                this.kunnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunnummerSpecified {
            get {
                return this.kunnummerFieldSpecified;
            }
            set {
                this.kunnummerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KzusadrID {
            get {
                return this.kzusadrIDField;
            }
            set {
                this.kzusadrIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarb_Benid {
            get {
                return this.mitarb_BenidField;
            }
            set {
                this.mitarb_BenidField = value;
            }
        }
        
        /// <summary>
        /// A null array and an empty array differ in the XML: the first gives a nil element, the
        /// second an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VkLadelistePosition[] Positionen {
            get {
                return this.positionenField;
            }
            set {
                this.positionenField = value;
            }
        }
        
        /// <summary>
        /// Needs its Specified flag for either true or false to be sent.
        /// </summary>
        public bool Sortierungbewegungnachartikel {
            get {
                return this.sortierungbewegungnachartikelField;
            }
            set {
                this.sortierungbewegungnachartikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortierungbewegungnachartikelSpecified {
            get {
                return this.sortierungbewegungnachartikelFieldSpecified;
            }
            set {
                this.sortierungbewegungnachartikelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versandmittel {
            get {
                return this.versandmittelField;
            }
            set {
                this.versandmittelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VklfsID {
            get {
                return this.vklfsIDField;
            }
            set {
                this.vklfsIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfskey {
            get {
                return this.vklfskeyField;
            }
            set {
                this.vklfskeyField = value;
            }
        }
        
        /// <summary>
        /// An int kept beside the string values VklfsID and Vklfskey; each of the three is set and
        /// sent on its own.
        /// </summary>
        public int Vklfsnummer {
            get {
                return this.vklfsnummerField;
            }
            set {
                this.vklfsnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VklfsnummerSpecified {
            get {
                return this.vklfsnummerFieldSpecified;
            }
            set {
                this.vklfsnummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Volumen and the three dimensions below are independent values with separate flags.
        /// Volumen is never derived from them, so a caller sending 2, 1 and 0.5 as dimensions must
        /// also set Volumen to 1 and flag it if that value is wanted.
        /// </summary>
        public double Volumen {
            get {
                return this.volumenField;
            }
            set {
                this.volumenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenSpecified {
            get {
                return this.volumenFieldSpecified;
            }
            set {
                this.volumenFieldSpecified = value;
            }
        }
        
        public double Volumenbreite {
            get {
                return this.volumenbreiteField;
            }
            set {
                this.volumenbreiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenbreiteSpecified {
            get {
                return this.volumenbreiteFieldSpecified;
            }
            set {
                this.volumenbreiteFieldSpecified = value;
            }
        }
        
        public double Volumenhoehe {
            get {
                return this.volumenhoeheField;
            }
            set {
                this.volumenhoeheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenhoeheSpecified {
            get {
                return this.volumenhoeheFieldSpecified;
            }
            set {
                this.volumenhoeheFieldSpecified = value;
            }
        }
        
        public double Volumenlaenge {
            get {
                return this.volumenlaengeField;
            }
            set {
                this.volumenlaengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenlaengeSpecified {
            get {
                return this.volumenlaengeFieldSpecified;
            }
            set {
                this.volumenlaengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No name is given in the attribute, so the lowercase property name becomes the element
        /// name lGruppenEtiketten as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VkEtikette[] lGruppenEtiketten {
            get {
                return this.lGruppenEtikettenField;
            }
            set {
                this.lGruppenEtikettenField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds a count, a string and a package number to the loading list. XmlSerializer writes the
    /// inherited members first and these after them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class VkLadelistepaketnr : VkLadeliste {
        
        private int anzahlladelistenField;
        
        private bool anzahlladelistenFieldSpecified;
        
        private string fakturierschabloneField;
        
        /// <summary>
        /// Stored as a double rather than an integer, and sent only with PaketnrSpecified true like
        /// the other numbers.
        /// </summary>
        private double paketnrField;
        
        private bool paketnrFieldSpecified;
        
        public int Anzahlladelisten {
            get {
                return this.anzahlladelistenField;
            }
            set {
                this.anzahlladelistenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlladelistenSpecified {
            get {
                return this.anzahlladelistenFieldSpecified;
            }
            set {
                this.anzahlladelistenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakturierschablone {
            get {
                return this.fakturierschabloneField;
            }
            set {
                this.fakturierschabloneField = value;
            }
        }
        
        public double Paketnr {
            get {
                return this.paketnrField;
            }
            set {
                this.paketnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaketnrSpecified {
            get {
                return this.paketnrFieldSpecified;
            }
            set {
                this.paketnrFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// A register entry with three depot ids, descriptions in three languages and an int activity
    /// value; nothing in it refers to the loading list types above.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Register {
        
        private string depotID1Field;
        
        private string depotID2Field;
        
        private string depotID3Field;
        
        private string dokZustandIDField;
        
        private string firmaidField;
        
        /// <summary>
        /// Sent only when RegartSpecified is true, the same rule as the value fields of
        /// VkLadeliste.
        /// </summary>
        private Registerart regartField;
        
        private bool regartFieldSpecified;
        
        /// <summary>
        /// One description field per suffix de, en and it; choosing among them is left to callers.
        /// </summary>
        private string regbeschreibung_deField;
        
        private string regbeschreibung_enField;
        
        private string regbeschreibung_itField;
        
        private string regidField;
        
        /// <summary>
        /// An int rather than a bool; the values it may take are not defined here.
        /// </summary>
        private int reginaktivField;
        
        private bool reginaktivFieldSpecified;
        
        private string regkodeField;
        
        private string vkTransportIDField;
        
        /// <summary>
        /// DepotID1 to DepotID3 are three independent nullable slots, and nothing here orders or
        /// fills them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID1 {
            get {
                return this.depotID1Field;
            }
            set {
                this.depotID1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID2 {
            get {
                return this.depotID2Field;
            }
            set {
                this.depotID2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID3 {
            get {
                return this.depotID3Field;
            }
            set {
                this.depotID3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokZustandID {
            get {
                return this.dokZustandIDField;
            }
            set {
                this.dokZustandIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        public Registerart Regart {
            get {
                return this.regartField;
            }
            set {
                this.regartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegartSpecified {
            get {
                return this.regartFieldSpecified;
            }
            set {
                this.regartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regbeschreibung_de {
            get {
                return this.regbeschreibung_deField;
            }
            set {
                this.regbeschreibung_deField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regbeschreibung_en {
            get {
                return this.regbeschreibung_enField;
            }
            set {
                this.regbeschreibung_enField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regbeschreibung_it {
            get {
                return this.regbeschreibung_itField;
            }
            set {
                this.regbeschreibung_itField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regid {
            get {
                return this.regidField;
            }
            set {
                this.regidField = value;
            }
        }
        
        public int Reginaktiv {
            get {
                return this.reginaktivField;
            }
            set {
                this.reginaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReginaktivSpecified {
            get {
                return this.reginaktivFieldSpecified;
            }
            set {
                this.reginaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regkode {
            get {
                return this.regkodeField;
            }
            set {
                this.regkodeField = value;
            }
        }
        
        /// <summary>
        /// Elements are written in the order the properties are declared, so this one comes last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VkTransportID {
            get {
                return this.vkTransportIDField;
            }
            set {
                this.vkTransportIDField = value;
            }
        }
    }
}
