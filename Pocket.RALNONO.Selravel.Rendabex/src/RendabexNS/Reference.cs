/*
 * Defines the data classes that carry a remote service's requests and replies through
 * XmlSerializer: a result envelope (ServiceResult, holding Errormessage entries), serial-number
 * records, outbound movement lines that embed those records, batch requests, and package numbers
 * with a subtype that adds serial-number detail. Every class is a set of private fields behind
 * plain get/set properties, and the attributes alone decide element names, XML namespaces and
 * whether a null is written as an xsi:nil element. Each value-type member is paired with an
 * XmlIgnore'd flag named after it plus Specified. XmlSerializer writes the element only while that
 * flag is true, and sets the flag true when the element is read. The types are split across two
 * namespaces, Interface and Rendabex, and each reference from one namespace to the other is pinned
 * explicitly through XmlArrayItem or XmlInclude. No member validates, derives or links values, so
 * keeping the fields consistent with each other is up to the caller.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceResult : IServiceResult {
    
        /// <summary>
        /// Result envelope returned by the service. The flags, ResultNr, the message list and the
        /// exception text are independent fields: setting ResultOK does not clear Errormessage or
        /// the exception strings, and nothing checks that ResultOK and ResultWithWarning agree. A
        /// new instance has every Specified flag false, so it serializes with none of its three
        /// value members present. This field backs Errormessage and is null until it is set or
        /// read.
        /// </summary>
        private Errormessage[] errormessageField;
        
        /// <summary>
        /// Null until set. Because its property has IsNullable, a null stack trace is written as an
        /// empty element carrying xsi:nil="true" rather than being left out, and such an element
        /// reads back as null.
        /// </summary>
        private string exceptionStacktraceField;
        
        private string exceptionmessageField;
        
        private int resultNrField;
        
        /// <summary>
        /// Starts false. Example: after result.ResultNr = 5 alone, the serialized XML holds no
        /// ResultNr element, and the receiver reads 0 with ResultNrSpecified false.
        /// ResultNrSpecified = true must also be set for the 5 to be sent.
        /// </summary>
        private bool resultNrFieldSpecified;
        
        private bool resultOKField;
        
        private bool resultOKFieldSpecified;
        
        private bool resultWithWarningField;
        
        private bool resultWithWarningFieldSpecified;
        
        /// <summary>
        /// With IsNullable, a null array is written as a nil Errormessage wrapper element and an
        /// empty array as an empty wrapper, so a reader can tell the two apart. Each item element
        /// is named after its type, Errormessage, and takes this class's Interface namespace. That
        /// is also the namespace Errormessage is declared in, so no XmlArrayItem namespace is
        /// needed here, unlike Mischpaletten.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage {
            get {
                return this.errormessageField;
            }
            set {
                this.errormessageField = value;
            }
        }
        
        /// <summary>
        /// Declared before Exceptionmessage because the members follow ordinal name order, in which
        /// uppercase S sorts before lowercase m. The datacontract.org namespace is the form
        /// DataContractSerializer gives data contracts, and that serializer orders members by
        /// ordinal name. XmlSerializer writes elements in declaration order, so moving a member
        /// changes the element order on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace {
            get {
                return this.exceptionStacktraceField;
            }
            set {
                this.exceptionStacktraceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage {
            get {
                return this.exceptionmessageField;
            }
            set {
                this.exceptionmessageField = value;
            }
        }
        
        /// <summary>
        /// Written as xs:int only when ResultNrSpecified is true. On read, element text that is not
        /// a valid int makes Deserialize throw an InvalidOperationException instead of leaving the
        /// default 0.
        /// </summary>
        public int ResultNr {
            get {
                return this.resultNrField;
            }
            set {
                this.resultNrField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds the flag by the name
        /// ResultNr plus Specified, so renaming either property without the other breaks the
        /// pairing, and ResultNr is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultNrSpecified {
            get {
                return this.resultNrFieldSpecified;
            }
            set {
                this.resultNrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reads back false both when the service sent false and when no ResultOK element arrived.
        /// ResultOKSpecified is the only way to tell those two cases apart.
        /// </summary>
        public bool ResultOK {
            get {
                return this.resultOKField;
            }
            set {
                this.resultOKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultOKSpecified {
            get {
                return this.resultOKFieldSpecified;
            }
            set {
                this.resultOKFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Not exclusive with ResultOK: both may be true, or both false, since nothing here links
        /// them.
        /// </summary>
        public bool ResultWithWarning {
            get {
                return this.resultWithWarningField;
            }
            set {
                this.resultWithWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultWithWarningSpecified {
            get {
                return this.resultWithWarningFieldSpecified;
            }
            set {
                this.resultWithWarningFieldSpecified = value;
            }
        }


        /// <summary>
        /// Read-only interface view of Errormessage. The array converts by reference (array
        /// covariance), so this is the same array and not a copy. It is null when Errormessage is
        /// null. Storing an element of another IErrormessage type through this view throws
        /// ArrayTypeMismatchException. The name differs from Errormessage only by case; keep both
        /// distinct. Implemented explicitly: a public member of an interface type makes
        /// XmlSerializer throw.
        /// </summary>
        IErrormessage[] IServiceResult.ErrorMessage
        {
            get
            {
                return this.Errormessage;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Errormessage : IErrormessage {
    
        /// <summary>
        /// Message entry pairing a Language string with Message text. Both are free strings:
        /// nothing checks the format of the language value or that Message is non-empty. This field
        /// backs Language and is null until set.
        /// </summary>
        private string languageField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <summary>
        /// A null Message is written as a nil element, so an entry can travel with a language and
        /// no text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SeriennummerDetail {
        
        /// <summary>
        /// Serial-number record, declared in the Interface namespace and carried inside
        /// Auslagerungsbewegung.Mischpaletten. Its members are declared in ordinal name order, and
        /// XmlSerializer writes them in that order, so a new member belongs where its name sorts
        /// rather than at the end. This field backs Artid and is null until set.
        /// </summary>
        private string artidField;
        
        private string artikelbeschreibungField;
        
        /// <summary>
        /// The language-specific descriptions are fields separate from Artikelbeschreibung. None is
        /// filled from another, so each must be set on its own to be sent.
        /// </summary>
        private string artikelbeschreibungDEField;
        
        private string artikelbeschreibungENField;
        
        private string artikelbeschreibungITField;
        
        private string artikelkodeField;
        
        private string artikelmodellField;
        
        private string artikelsuchtextField;
        
        /// <summary>
        /// Ausbaudatum, Einbaudatum and Eingangsdatum each pair a DateTime with a Specified flag.
        /// With the flag false the element is skipped. After a read that lacked the element, the
        /// DateTime keeps its default, DateTime.MinValue, which is not a date the service sent.
        /// </summary>
        private System.DateTime ausbaudatumField;
        
        private bool ausbaudatumFieldSpecified;
        
        private System.DateTime einbaudatumField;
        
        private bool einbaudatumFieldSpecified;
        
        private System.DateTime eingangsdatumField;
        
        private bool eingangsdatumFieldSpecified;
        
        private string herstellerseriennummerField;
        
        private string idField;
        
        private string massidField;
        
        private string masskodeField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string seriennummerField;
        
        private string snidField;
        
        private bool isVKMengeField;
        
        private bool isVKMengeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelbeschreibung {
            get {
                return this.artikelbeschreibungField;
            }
            set {
                this.artikelbeschreibungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungDE {
            get {
                return this.artikelbeschreibungDEField;
            }
            set {
                this.artikelbeschreibungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungEN {
            get {
                return this.artikelbeschreibungENField;
            }
            set {
                this.artikelbeschreibungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungIT {
            get {
                return this.artikelbeschreibungITField;
            }
            set {
                this.artikelbeschreibungITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelkode {
            get {
                return this.artikelkodeField;
            }
            set {
                this.artikelkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelmodell {
            get {
                return this.artikelmodellField;
            }
            set {
                this.artikelmodellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelsuchtext {
            get {
                return this.artikelsuchtextField;
            }
            set {
                this.artikelsuchtextField = value;
            }
        }
        
        /// <summary>
        /// The xs:dateTime text written depends on the value's Kind. A Utc value ends in Z, a Local
        /// value carries the machine's offset, and an Unspecified value carries no offset, so the
        /// same clock time can reach the service in three forms.
        /// </summary>
        public System.DateTime Ausbaudatum {
            get {
                return this.ausbaudatumField;
            }
            set {
                this.ausbaudatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AusbaudatumSpecified {
            get {
                return this.ausbaudatumFieldSpecified;
            }
            set {
                this.ausbaudatumFieldSpecified = value;
            }
        }
        
        public System.DateTime Einbaudatum {
            get {
                return this.einbaudatumField;
            }
            set {
                this.einbaudatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinbaudatumSpecified {
            get {
                return this.einbaudatumFieldSpecified;
            }
            set {
                this.einbaudatumFieldSpecified = value;
            }
        }
        
        public System.DateTime Eingangsdatum {
            get {
                return this.eingangsdatumField;
            }
            set {
                this.eingangsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EingangsdatumSpecified {
            get {
                return this.eingangsdatumFieldSpecified;
            }
            set {
                this.eingangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Herstellerseriennummer {
            get {
                return this.herstellerseriennummerField;
            }
            set {
                this.herstellerseriennummerField = value;
            }
        }
        
        /// <summary>
        /// The element name is the property name, ID, and XML names are case-sensitive. Renaming
        /// this property to Id would stop the element from binding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masskode {
            get {
                return this.masskodeField;
            }
            set {
                this.masskodeField = value;
            }
        }
        
        /// <summary>
        /// Example: Menge = 3.5 with MengeSpecified left false sends no Menge element, and the
        /// receiver sees the quantity as absent rather than as 3.5.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        /// <summary>
        /// The lowercase name is also the element name and must stay as is to bind. It sits last
        /// because ordinal order puts lowercase i after every uppercase initial letter used above.
        /// </summary>
        public bool isVKMenge {
            get {
                return this.isVKMengeField;
            }
            set {
                this.isVKMengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVKMengeSpecified {
            get {
                return this.isVKMengeFieldSpecified;
            }
            set {
                this.isVKMengeFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Auslagerungsbewegung {
        
        /// <summary>
        /// Outbound stock movement line. This type lives in the Rendabex namespace, not the
        /// Interface namespace used by ServiceResult. The namespace in XmlType must match the
        /// service schema, or elements will not bind.
        /// </summary>
        private string artidField;
        
        /// <summary>
        /// Like every string member in these classes, this starts null and is written as a nil
        /// element until it is set.
        /// </summary>
        private string artkodeField;
        
        private string aufidField;
        
        private string auftragField;
        
        private string kundeField;
        
        private string kunidField;
        
        /// <summary>
        /// Menge, MengeKommissioniert and MengeOffen are stored independently. Example: setting
        /// Menge to 10 and MengeKommissioniert to 4 leaves MengeOffen at 0, not 6. None of the
        /// three is sent until its own Specified flag is set.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private double mengeKommissioniertField;
        
        private bool mengeKommissioniertFieldSpecified;
        
        private double mengeOffenField;
        
        private bool mengeOffenFieldSpecified;
        
        /// <summary>
        /// The array holds SeriennummerDetail records. Its items are written in the Interface
        /// namespace, where that type is declared, while the wrapper element stays in Rendabex.
        /// </summary>
        private SeriennummerDetail[] mischpalettenField;
        
        private string tourField;
        
        /// <summary>
        /// Tourbewposition and Vklfsbewposition are ints whose default 0 cannot be told apart from
        /// a sent 0 except through their Specified flags.
        /// </summary>
        private int tourbewpositionField;
        
        private bool tourbewpositionFieldSpecified;
        
        private string touridField;
        
        private string vKlieferscheinField;
        
        private string vklfsbewidField;
        
        private int vklfsbewpositionField;
        
        private bool vklfsbewpositionFieldSpecified;
        
        private string vklfsidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkode {
            get {
                return this.artkodeField;
            }
            set {
                this.artkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Auftrag {
            get {
                return this.auftragField;
            }
            set {
                this.auftragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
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
        
        public double MengeKommissioniert {
            get {
                return this.mengeKommissioniertField;
            }
            set {
                this.mengeKommissioniertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeKommissioniertSpecified {
            get {
                return this.mengeKommissioniertFieldSpecified;
            }
            set {
                this.mengeKommissioniertFieldSpecified = value;
            }
        }
        
        public double MengeOffen {
            get {
                return this.mengeOffenField;
            }
            set {
                this.mengeOffenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeOffenSpecified {
            get {
                return this.mengeOffenFieldSpecified;
            }
            set {
                this.mengeOffenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If this item namespace is removed, the items are written in the Rendabex namespace
        /// instead. They will then no longer match the declared type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
        public SeriennummerDetail[] Mischpaletten {
            // The getter returns the stored array itself, so any change a caller makes to its
            // elements shows up in the next serialization.
            get {
                return this.mischpalettenField;
            }
            set {
                this.mischpalettenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tour {
            get {
                return this.tourField;
            }
            set {
                this.tourField = value;
            }
        }
        
        public int Tourbewposition {
            get {
                return this.tourbewpositionField;
            }
            set {
                this.tourbewpositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TourbewpositionSpecified {
            get {
                return this.tourbewpositionFieldSpecified;
            }
            set {
                this.tourbewpositionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tourid {
            get {
                return this.touridField;
            }
            set {
                this.touridField = value;
            }
        }
        
        /// <summary>
        /// Sits before Vklfsbewid because ordinal order ranks uppercase K ahead of lowercase k. The
        /// mixed case of VKlieferschein is part of its element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VKlieferschein {
            get {
                return this.vKlieferscheinField;
            }
            set {
                this.vKlieferscheinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsbewid {
            get {
                return this.vklfsbewidField;
            }
            set {
                this.vklfsbewidField = value;
            }
        }
        
        public int Vklfsbewposition {
            get {
                return this.vklfsbewpositionField;
            }
            set {
                this.vklfsbewpositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VklfsbewpositionSpecified {
            get {
                return this.vklfsbewpositionFieldSpecified;
            }
            set {
                this.vklfsbewpositionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid {
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Chargenanforderung {
        
        /// <summary>
        /// Batch request line in the Rendabex namespace: a flat record of string references plus a
        /// Menge quantity and an int Position, with no nested arrays. This field backs Chargennr
        /// and is null until set.
        /// </summary>
        private string chargennrField;
        
        private string ladelistenbewidField;
        
        private string listenameField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string paletteField;
        
        private int positionField;
        
        private bool positionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chargennr {
            get {
                return this.chargennrField;
            }
            set {
                this.chargennrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ladelistenbewid {
            get {
                return this.ladelistenbewidField;
            }
            set {
                this.ladelistenbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Listename {
            get {
                return this.listenameField;
            }
            set {
                this.listenameField = value;
            }
        }
        
        /// <summary>
        /// Same Specified rule: Menge = 0 with MengeSpecified true sends an explicit 0, while
        /// leaving the flag false sends nothing.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Palette {
            get {
                return this.paletteField;
            }
            set {
                this.paletteField = value;
            }
        }
        
        /// <summary>
        /// A Position of 0 with PositionSpecified false is not written. On read, a missing Position
        /// element leaves Position at 0 and the flag false.
        /// </summary>
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KollonummerMitSNDetail))]
    public partial class Kollonummern {
        
        /// <summary>
        /// Package-number record in the Interface namespace. XmlInclude registers the derived
        /// KollonummerMitSNDetail. When such an instance sits where a Kollonummern is expected, it
        /// is written with an xsi:type naming the derived type in the Rendabex namespace, and
        /// reading that xsi:type produces the derived instance. Without the attribute, serializing
        /// the derived instance there throws InvalidOperationException. This field backs Artid.
        /// </summary>
        private string artidField;
        
        private string aufbewidField;
        
        private string aufidField;
        
        private string depotidField;
        
        private string firmaidField;
        
        private string kollonrField;
        
        /// <summary>
        /// Kollonrdatumzeit, Kollonreingangsdatum and Kollonrverladedatum follow the same
        /// DateTime-plus-flag pattern as SeriennummerDetail, including the Kind-dependent text on
        /// write.
        /// </summary>
        private System.DateTime kollonrdatumzeitField;
        
        private bool kollonrdatumzeitFieldSpecified;
        
        /// <summary>
        /// Kept as a raw int; nothing here restricts which values are allowed. A 0 is sent only
        /// when KollonreingabetypSpecified is true.
        /// </summary>
        private int kollonreingabetypField;
        
        private bool kollonreingabetypFieldSpecified;
        
        private System.DateTime kollonreingangsdatumField;
        
        private bool kollonreingangsdatumFieldSpecified;
        
        private string kollonridField;
        
        private string kollonrinnenverpackungField;
        
        /// <summary>
        /// Package quantity, independent of the Sndetailmenge that the derived class adds; neither
        /// is computed from the other.
        /// </summary>
        private double kollonrmengeField;
        
        private bool kollonrmengeFieldSpecified;
        
        private string kollonrsammeletiketteField;
        
        /// <summary>
        /// Kollonrverladedatum (a DateTime) and Kollonrverladezeit (an int) are separate members
        /// with separate flags. No member combines them, so either can be sent without the other.
        /// </summary>
        private System.DateTime kollonrverladedatumField;
        
        private bool kollonrverladedatumFieldSpecified;
        
        private string kollonrverladeuserField;
        
        private int kollonrverladezeitField;
        
        private bool kollonrverladezeitFieldSpecified;
        
        /// <summary>
        /// Snid, Snidpackmittel and Snidunterverpackung are three independent string references.
        /// They are distinct from the Snnummer and Snnummerpackmittel strings of the derived class.
        /// </summary>
        private string snidField;
        
        private string snidpackmittelField;
        
        private string snidunterverpackungField;
        
        private string stplidField;
        
        private string vklfsbewidField;
        
        private string vklfsidField;
        
        private string vklfsstuidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonr {
            get {
                return this.kollonrField;
            }
            set {
                this.kollonrField = value;
            }
        }
        
        public System.DateTime Kollonrdatumzeit {
            get {
                return this.kollonrdatumzeitField;
            }
            set {
                this.kollonrdatumzeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrdatumzeitSpecified {
            get {
                return this.kollonrdatumzeitFieldSpecified;
            }
            set {
                this.kollonrdatumzeitFieldSpecified = value;
            }
        }
        
        public int Kollonreingabetyp {
            get {
                return this.kollonreingabetypField;
            }
            set {
                this.kollonreingabetypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonreingabetypSpecified {
            get {
                return this.kollonreingabetypFieldSpecified;
            }
            set {
                this.kollonreingabetypFieldSpecified = value;
            }
        }
        
        public System.DateTime Kollonreingangsdatum {
            get {
                return this.kollonreingangsdatumField;
            }
            set {
                this.kollonreingangsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonreingangsdatumSpecified {
            get {
                return this.kollonreingangsdatumFieldSpecified;
            }
            set {
                this.kollonreingangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrid {
            get {
                return this.kollonridField;
            }
            set {
                this.kollonridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrinnenverpackung {
            get {
                return this.kollonrinnenverpackungField;
            }
            set {
                this.kollonrinnenverpackungField = value;
            }
        }
        
        public double Kollonrmenge {
            get {
                return this.kollonrmengeField;
            }
            set {
                this.kollonrmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrmengeSpecified {
            get {
                return this.kollonrmengeFieldSpecified;
            }
            set {
                this.kollonrmengeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrsammeletikette {
            get {
                return this.kollonrsammeletiketteField;
            }
            set {
                this.kollonrsammeletiketteField = value;
            }
        }
        
        public System.DateTime Kollonrverladedatum {
            get {
                return this.kollonrverladedatumField;
            }
            set {
                this.kollonrverladedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrverladedatumSpecified {
            get {
                return this.kollonrverladedatumFieldSpecified;
            }
            set {
                this.kollonrverladedatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrverladeuser {
            get {
                return this.kollonrverladeuserField;
            }
            set {
                this.kollonrverladeuserField = value;
            }
        }
        
        public int Kollonrverladezeit {
            get {
                return this.kollonrverladezeitField;
            }
            set {
                this.kollonrverladezeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrverladezeitSpecified {
            get {
                return this.kollonrverladezeitFieldSpecified;
            }
            set {
                this.kollonrverladezeitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snidpackmittel {
            get {
                return this.snidpackmittelField;
            }
            set {
                this.snidpackmittelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snidunterverpackung {
            get {
                return this.snidunterverpackungField;
            }
            set {
                this.snidunterverpackungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
        
        /// <summary>
        /// Vklfsbewid and Vklfsid share names with members of Auslagerungsbewegung. Here they
        /// belong to a type in the Interface namespace, so the same name yields an element
        /// qualified by a different namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsbewid {
            get {
                return this.vklfsbewidField;
            }
            set {
                this.vklfsbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid {
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsstuid {
            get {
                return this.vklfsstuidField;
            }
            set {
                this.vklfsstuidField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KollonummerMitSNDetail : Kollonummern {
        
        /// <summary>
        /// Package number extended with serial number detail, declared in the Rendabex namespace
        /// while its base sits in Interface. Base members are written first, followed by these in
        /// alphabetical order. New members belong in this class only if they keep that order.
        /// </summary>
        private string sndetailidField;
        
        /// <summary>
        /// Detail quantity with its own flag. Setting it leaves the base Kollonrmenge and
        /// KollonrmengeSpecified untouched.
        /// </summary>
        private double sndetailmengeField;
        
        private bool sndetailmengeFieldSpecified;
        
        private string snnummerField;
        
        private string snnummerpackmittelField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sndetailid {
            get {
                return this.sndetailidField;
            }
            set {
                this.sndetailidField = value;
            }
        }
        
        public double Sndetailmenge {
            get {
                return this.sndetailmengeField;
            }
            set {
                this.sndetailmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SndetailmengeSpecified {
            get {
                return this.sndetailmengeFieldSpecified;
            }
            set {
                this.sndetailmengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Snnummer and Snnummerpackmittel are new members, not replacements for the base Snid
        /// fields. No base property is hidden, so a reference of the base type still reaches every
        /// base value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snnummer {
            get {
                return this.snnummerField;
            }
            set {
                this.snnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snnummerpackmittel {
            get {
                return this.snnummerpackmittelField;
            }
            set {
                this.snnummerpackmittelField = value;
            }
        }
    }
}
#pragma warning restore 1591
