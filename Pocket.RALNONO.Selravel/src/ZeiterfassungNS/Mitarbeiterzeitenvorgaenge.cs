/*
 * Holds the strings Beschreibung, ID and Kode plus two ints, Fakturieren and Inaktiv, as an
 * XML-serializable record in the data-contract namespace from XmlType. The ints have XmlIgnore'd
 * Specified flags that XmlSerializer checks before writing them and sets when it finds them. The
 * strings are always written, as nil elements when null.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Mitarbeiterzeitenvorgaenge {
        
        private string beschreibungField;
        
        private int fakturierenField;
        
        private bool fakturierenFieldSpecified;
        
        private string idField;
        
        /// <summary>
        /// Inaktiv accepts any int, since nothing here limits it to particular values. The getter
        /// returns 0 both for an explicit 0 and for a missing element.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        /// <remarks/>
        public int Fakturieren {
            get {
                return this.fakturierenField;
            }
            set {
                this.fakturierenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakturierenSpecified {
            get {
                return this.fakturierenFieldSpecified;
            }
            // A caller setting Fakturieren must also set FakturierenSpecified = true, or the value
            // is dropped from the outgoing XML; for example, Fakturieren = 1 with the flag false
            // serializes no Fakturieren element.
            set {
                this.fakturierenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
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
    }
}

#pragma warning restore 1591
