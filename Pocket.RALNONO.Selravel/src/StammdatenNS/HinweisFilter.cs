namespace Pocket.RALNONO.Selravel.StammdatenNS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public partial class HinweisFilter {
        private string artidField;
        private string aufbewidField;
        private string aufidField;
        private int hinwLagerField;
        private bool hinwLagerFieldSpecified;
        private int hinwladelisteField;
        private bool hinwladelisteFieldSpecified;
        private string kunidField;
        private string liefIDField;
        private System.Nullable<bool> nurInSelravelField;
        private bool nurInSelravelFieldSpecified;
        private string vklfsidToReadAufbewidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        /// <remarks/>
        public int HinwLager {
            get {
                return this.hinwLagerField;
            }
            set {
                this.hinwLagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HinwLagerSpecified {
            get {
                return this.hinwLagerFieldSpecified;
            }
            set {
                this.hinwLagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Hinwladeliste {
            get {
                return this.hinwladelisteField;
            }
            set {
                this.hinwladelisteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HinwladelisteSpecified {
            get {
                return this.hinwladelisteFieldSpecified;
            }
            set {
                this.hinwladelisteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefID {
            get {
                return this.liefIDField;
            }
            set {
                this.liefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NurInSelravel {
            get {
                return this.nurInSelravelField;
            }
            set {
                this.nurInSelravelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurInSelravelSpecified {
            get {
                return this.nurInSelravelFieldSpecified;
            }
            set {
                this.nurInSelravelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VklfsidToReadAufbewid {
            get {
                return this.vklfsidToReadAufbewidField;
            }
            set {
                this.vklfsidToReadAufbewidField = value;
            }
        }
    }
}
