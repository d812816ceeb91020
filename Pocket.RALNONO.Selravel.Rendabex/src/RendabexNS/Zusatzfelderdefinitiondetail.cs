/*
 * A single XML-serialized detail entry, of the kind that Zusatzfelderdefinition holds in its
 * array. Its int members each have a Specified flag marked XmlIgnore, which controls output and
 * records presence on input. Its string members, including three DE, EN and IT variants, are
 * written as nil elements when null.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Zusatzfelderdefinitiondetail {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// This Folge belongs to the detail entry alone; the parent definition's Folge is a
        /// separate value.
        /// </summary>
        private int folgeField;

        /// <summary>
        /// While this is false, Folge is not written. XmlSerializer sets it to true when it reads a
        /// Folge element.
        /// </summary>
        private bool folgeFieldSpecified;
        
        private string kodeField;
        
        /// <summary>
        /// This class does not fill it in from the enclosing definition. A detail read from XML
        /// carries whatever ZusFelddefId the message held, or null.
        /// </summary>
        private string zusFelddefIdField;
        
        private string zusfelddefdetidField;
        
        /// <summary>
        /// This is an int, not a bool. Any int value can be stored, and it is sent as is once
        /// zusfelddefdetinaktivFieldSpecified is true; no range is checked.
        /// </summary>
        private int zusfelddefdetinaktivField;

        /// <summary>
        /// If a message omits the element, this stays false and the int stays 0, so read the flag
        /// before treating 0 as a real value.
        /// </summary>
        private bool zusfelddefdetinaktivFieldSpecified;
        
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
                // Setting this to true when Folge was never assigned sends Folge as 0.
                this.folgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFelddefId {
            get {
                return this.zusFelddefIdField;
            }
            set {
                this.zusFelddefIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfelddefdetid {
            get {
                return this.zusfelddefdetidField;
            }
            set {
                // Stored as given, with no format or uniqueness check; duplicate ids across detail
                // entries are not detected here.
                this.zusfelddefdetidField = value;
            }
        }
        
        /// <remarks/>
        public int Zusfelddefdetinaktiv {
            get {
                return this.zusfelddefdetinaktivField;
            }
            set {
                this.zusfelddefdetinaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfelddefdetinaktivSpecified {
            get {
                return this.zusfelddefdetinaktivFieldSpecified;
            }
            set {
                // Clearing this flag omits the element on output, even if Zusfelddefdetinaktiv was
                // set.
                this.zusfelddefdetinaktivFieldSpecified = value;
            }
        }
    }
}
