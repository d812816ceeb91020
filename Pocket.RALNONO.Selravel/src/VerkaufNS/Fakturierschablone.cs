/*
 * Holds a flat record of seven values that XmlSerializer maps to and from XML elements in the
 * type's data-contract namespace, with no logic beyond plain property storage. The string
 * properties are marked nullable, so a null value is still written as an element flagged xsi:nil.
 * The one int property is paired with a Specified flag that decides whether its element appears at
 * all.
 */
namespace Pocket.RALNONO.Selravel.VerkaufNS {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Fakturierschablone {
        
        private string depotidField;
        
        private string fakschabbeschreibung_deField;
        
        private string fakschabbeschreibung_enField;
        
        private string fakschabbeschreibung_itField;
        
        private int fakschabdokumentartField;
        
        private bool fakschabdokumentartFieldSpecified;
        
        private string fakschabidField;
        
        private string fakschabkodeField;
        
        /// <summary>
        /// With IsNullable=true, a null Depotid is emitted as an element marked xsi:nil="true"
        /// rather than left out; the other strings with this attribute behave the same.
        /// </summary>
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
        public string Fakschabbeschreibung_de {
            get {
                return this.fakschabbeschreibung_deField;
            }
            set {
                this.fakschabbeschreibung_deField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabbeschreibung_en {
            get {
                return this.fakschabbeschreibung_enField;
            }
            set {
                this.fakschabbeschreibung_enField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabbeschreibung_it {
            get {
                return this.fakschabbeschreibung_itField;
            }
            set {
                this.fakschabbeschreibung_itField = value;
            }
        }
        
        /// <summary>
        /// An int cannot be null, so 0 here looks the same as "not sent". The element is written
        /// only when FakschabdokumentartSpecified is true, so assigning a value such as 5 without
        /// setting the flag drops it on serialization.
        /// </summary>
        public int Fakschabdokumentart {
            get {
                return this.fakschabdokumentartField;
            }
            set {
                this.fakschabdokumentartField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by its name and checks
        /// it when writing, and it sets the flag to true when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakschabdokumentartSpecified {
            get {
                return this.fakschabdokumentartFieldSpecified;
            }
            set {
                this.fakschabdokumentartFieldSpecified = value;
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
        public string Fakschabkode {
            get {
                return this.fakschabkodeField;
            }
            set {
                this.fakschabkodeField = value;
            }
        }
    }
}
