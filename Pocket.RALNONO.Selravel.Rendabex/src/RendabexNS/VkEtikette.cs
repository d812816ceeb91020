namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public partial class VkEtikette {
        
        private string auftragField;
        
        private string gruppeBezField;
        
        private string gruppeKodeField;
        
        private string kollonrIDField;
        
        private string kollonummerField;
        
        private string kundeField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private int typField;
        
        private bool typFieldSpecified;
        
        private string versandmittelField;
        
        private string vklfsIDField;
        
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
        public string GruppeBez {
            get {
                return this.gruppeBezField;
            }
            set {
                this.gruppeBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppeKode {
            get {
                return this.gruppeKodeField;
            }
            set {
                this.gruppeKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KollonrID {
            get {
                return this.kollonrIDField;
            }
            set {
                this.kollonrIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonummer {
            get {
                return this.kollonummerField;
            }
            set {
                this.kollonummerField = value;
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
        
        public int Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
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
    }
}
