/*
 * An XML-serialized definition record that nests inside Zusatzfelder and carries an array of
 * Zusatzfelderdefinitiondetail entries. Besides plain strings it has four groups of DE, EN and IT
 * string variants, plus int members that each have a Specified flag marked XmlIgnore. On output
 * XmlSerializer writes an int only when its flag is true. On input it sets the flag when the
 * element arrives, so a 0 with a false flag means the element was absent. Null strings and a null
 * detail array are written as nil elements rather than dropped.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Zusatzfelderdefinition {
        
        /// <summary>
        /// The DE, EN and IT members here and in the Grupp, Tab and note groups are independent
        /// strings. Nothing fills one from another, so each must be set separately.
        /// </summary>
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        /// <summary>
        /// Written only when feldTypFieldSpecified is true; an incoming message without FeldTyp
        /// leaves this at 0.
        /// </summary>
        private int feldTypField;

        /// <summary>
        /// XmlSerializer does not write this flag as an element, but pairs it with FeldTyp by name
        /// to decide whether FeldTyp is written.
        /// </summary>
        private bool feldTypFieldSpecified;
        
        /// <summary>
        /// Zusatzfelder and the detail type each have their own Firmaid. The three are separate
        /// fields and nothing here keeps them in step.
        /// </summary>
        private string firmaidField;
        
        /// <summary>
        /// Example: Folge = 3 with FolgeSpecified true writes a Folge element holding 3. With the
        /// flag false no element is written, and the 3 never reaches the output.
        /// </summary>
        private int folgeField;

        private bool folgeFieldSpecified;
        
        private string gruppBezeichnungDEField;
        
        private string gruppBezeichnungENField;
        
        private string gruppBezeichnungITField;
        
        /// <summary>
        /// GruppKode and TabKode are plain nullable strings, and this class does not relate them to
        /// the Zusfeldgruppid members.
        /// </summary>
        private string gruppKodeField;
        
        private string kodeField;
        
        private string tabBezeichnungDEField;
        
        private string tabBezeichnungENField;
        
        private string tabBezeichnungITField;
        
        private string tabKodeField;
        
        /// <summary>
        /// Typ and FeldTyp are separate ints with separate flags; setting one has no effect on the
        /// other.
        /// </summary>
        private int typField;

        private bool typFieldSpecified;
        
        /// <summary>
        /// The same rule applies here: 0 is sent only when uebernahmeinfolgedokFieldSpecified is
        /// true.
        /// </summary>
        private int uebernahmeinfolgedokField;

        private bool uebernahmeinfolgedokFieldSpecified;
        
        /// <summary>
        /// This is a string. Detail entries have their own ZusFelddefId, but this class never
        /// copies the value into them, so keeping the two consistent is up to the caller.
        /// </summary>
        private string zusFeldDefIdField;
        
        /// <summary>
        /// Written through XmlArray as one wrapper element with a child per item. A null array
        /// gives a nil wrapper, and an empty array gives an empty wrapper.
        /// </summary>
        private Zusatzfelderdefinitiondetail[] zusatzfelderdefinitiondetailsField;
        
        /// <summary>
        /// Each remaining int has its own flag declared right after it, and no setter in this class
        /// touches those flags.
        /// </summary>
        private int zusfeldEingabeServiceAppField;

        private bool zusfeldEingabeServiceAppFieldSpecified;
        
        private int zusfelddeffelddezimalField;

        private bool zusfelddeffelddezimalFieldSpecified;
        
        private int zusfelddeffeldlaengeField;

        private bool zusfelddeffeldlaengeFieldSpecified;
        
        /// <summary>
        /// The three note variants are serialized like the other DE, EN and IT groups, as
        /// independent nullable strings.
        /// </summary>
        private string zusfelddefnoteDEField;
        
        private string zusfelddefnoteENField;
        
        private string zusfelddefnoteITField;
        
        private string zusfeldgruppidgruppField;
        
        private string zusfeldgruppidtabField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE {
            get {
                return this.bezeichnungDEField;
            }
            set {
                this.bezeichnungDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN {
            get {
                return this.bezeichnungENField;
            }
            set {
                this.bezeichnungENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT {
            get {
                return this.bezeichnungITField;
            }
            set {
                this.bezeichnungITField = value;
            }
        }
        
        /// <remarks/>
        public int FeldTyp {
            get {
                return this.feldTypField;
            }
            set {
                this.feldTypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeldTypSpecified {
            get {
                return this.feldTypFieldSpecified;
            }
            set {
                // Setting this to false after reading a message makes a re-serialized copy omit
                // FeldTyp, even though the value is still held.
                this.feldTypFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        /// <remarks/>
        public int Folge {
            get {
                return this.folgeField;
            }
            set {
                this.folgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolgeSpecified {
            get {
                return this.folgeFieldSpecified;
            }
            set {
                // XmlSerializer sets this to true while reading when a Folge element is present,
                // so after deserialization it reports presence.
                this.folgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppBezeichnungDE {
            get {
                return this.gruppBezeichnungDEField;
            }
            set {
                this.gruppBezeichnungDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppBezeichnungEN {
            get {
                return this.gruppBezeichnungENField;
            }
            set {
                this.gruppBezeichnungENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppBezeichnungIT {
            get {
                return this.gruppBezeichnungITField;
            }
            set {
                this.gruppBezeichnungITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppKode {
            get {
                return this.gruppKodeField;
            }
            set {
                this.gruppKodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                // Stored as given. A detail entry's Kode is a separate string and is never
                // compared with this one.
                this.kodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabBezeichnungDE {
            get {
                return this.tabBezeichnungDEField;
            }
            set {
                this.tabBezeichnungDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabBezeichnungEN {
            get {
                return this.tabBezeichnungENField;
            }
            set {
                this.tabBezeichnungENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabBezeichnungIT {
            get {
                return this.tabBezeichnungITField;
            }
            set {
                this.tabBezeichnungITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabKode {
            get {
                return this.tabKodeField;
            }
            set {
                this.tabKodeField = value;
            }
        }
        
        /// <remarks/>
        public int Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Uebernahmeinfolgedok {
            get {
                return this.uebernahmeinfolgedokField;
            }
            set {
                this.uebernahmeinfolgedokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UebernahmeinfolgedokSpecified {
            get {
                return this.uebernahmeinfolgedokFieldSpecified;
            }
            set {
                this.uebernahmeinfolgedokFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFeldDefId {
            get {
                return this.zusFeldDefIdField;
            }
            set {
                this.zusFeldDefIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Zusatzfelderdefinitiondetail[] Zusatzfelderdefinitiondetails {
            get {
                // Returns the stored array itself rather than a copy, so editing its items edits
                // this definition's content.
                return this.zusatzfelderdefinitiondetailsField;
            }
            set {
                // Keeps the caller's array reference, so whatever items are in that array when
                // serializing is what gets written.
                this.zusatzfelderdefinitiondetailsField = value;
            }
        }
        
        /// <remarks/>
        public int ZusfeldEingabeServiceApp {
            get {
                return this.zusfeldEingabeServiceAppField;
            }
            set {
                // Assigning a value leaves ZusfeldEingabeServiceAppSpecified unchanged, so set
                // both when sending.
                this.zusfeldEingabeServiceAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfeldEingabeServiceAppSpecified {
            get {
                return this.zusfeldEingabeServiceAppFieldSpecified;
            }
            set {
                this.zusfeldEingabeServiceAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Zusfelddeffelddezimal {
            get {
                return this.zusfelddeffelddezimalField;
            }
            set {
                this.zusfelddeffelddezimalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfelddeffelddezimalSpecified {
            get {
                return this.zusfelddeffelddezimalFieldSpecified;
            }
            set {
                // Example: Zusfelddeffelddezimal = 2 with this flag set to true writes an element
                // holding 2. Left false, nothing is written.
                this.zusfelddeffelddezimalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Zusfelddeffeldlaenge {
            get {
                return this.zusfelddeffeldlaengeField;
            }
            set {
                // There is no range check: a negative Zusfelddeffeldlaenge is stored and, with its
                // flag true, written as is.
                this.zusfelddeffeldlaengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfelddeffeldlaengeSpecified {
            get {
                return this.zusfelddeffeldlaengeFieldSpecified;
            }
            set {
                this.zusfelddeffeldlaengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusfelddefnoteDE {
            get {
                return this.zusfelddefnoteDEField;
            }
            set {
                this.zusfelddefnoteDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusfelddefnoteEN {
            get {
                return this.zusfelddefnoteENField;
            }
            set {
                this.zusfelddefnoteENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusfelddefnoteIT {
            get {
                return this.zusfelddefnoteITField;
            }
            set {
                // Setting one note variant leaves the other two untouched. A null variant is
                // written as a nil element, not skipped.
                this.zusfelddefnoteITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfeldgruppidgrupp {
            get {
                return this.zusfeldgruppidgruppField;
            }
            set {
                this.zusfeldgruppidgruppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfeldgruppidtab {
            get {
                return this.zusfeldgruppidtabField;
            }
            set {
                // This is the last member in ordinal order, so it is the last element
                // XmlSerializer writes for this type.
                this.zusfeldgruppidtabField = value;
            }
        }
    }
}
