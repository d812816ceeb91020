namespace Pocket.RALNONO.Selravel.StammdatenNS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public partial class Gebindetyp {
        private string gebtypbeschreibung1Field;
        private string gebtypbeschreibung2Field;
        private string gebtypbeschreibung3Field;
        private string gebtypidField;
        private string gebtypkodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypbeschreibung1 {
            get {
                return this.gebtypbeschreibung1Field;
            }
            set {
                this.gebtypbeschreibung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypbeschreibung2 {
            get {
                return this.gebtypbeschreibung2Field;
            }
            set {
                this.gebtypbeschreibung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypbeschreibung3 {
            get {
                return this.gebtypbeschreibung3Field;
            }
            set {
                this.gebtypbeschreibung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypid {
            get {
                return this.gebtypidField;
            }
            set {
                this.gebtypidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypkode {
            get {
                return this.gebtypkodeField;
            }
            set {
                this.gebtypkodeField = value;
            }
        }
    }
}
