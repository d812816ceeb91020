namespace Pocket.RALNONO.Selravel.StammdatenNS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public partial class Lieferant : Adresse {
        private string bemerkungField;
        private string kontoIDField;
        private string liefabcField;
        private long lieferantnummerField;
        private bool lieferantnummerFieldSpecified;
        private System.DateTime liefgesperrtField;
        private bool liefgesperrtFieldSpecified;
        private Herkunft liefherkunftField;
        private bool liefherkunftFieldSpecified;
        private string liefibanField;
        private string liefidField;
        private int liefinaktivField;
        private bool liefinaktivFieldSpecified;
        private System.DateTime lieflieferantseitField;
        private bool lieflieferantseitFieldSpecified;
        private System.Nullable<int> lieflieferbufferField;
        private bool lieflieferbufferFieldSpecified;
        private System.Nullable<int> lieflieferzeitField;
        private bool lieflieferzeitFieldSpecified;
        private System.Nullable<double> liefminbestellwertField;
        private bool liefminbestellwertFieldSpecified;
        private Rechtsform liefrechtsformField;
        private bool liefrechtsformFieldSpecified;
        private string waehridField;
        private string zartidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KontoID {
            get {
                return this.kontoIDField;
            }
            set {
                this.kontoIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefabc {
            get {
                return this.liefabcField;
            }
            set {
                this.liefabcField = value;
            }
        }
        
        /// <remarks/>
        public long Lieferantnummer {
            get {
                return this.lieferantnummerField;
            }
            set {
                this.lieferantnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferantnummerSpecified {
            get {
                return this.lieferantnummerFieldSpecified;
            }
            set {
                this.lieferantnummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Liefgesperrt {
            get {
                return this.liefgesperrtField;
            }
            set {
                this.liefgesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefgesperrtSpecified {
            get {
                return this.liefgesperrtFieldSpecified;
            }
            set {
                this.liefgesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Herkunft Liefherkunft {
            get {
                return this.liefherkunftField;
            }
            set {
                this.liefherkunftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefherkunftSpecified {
            get {
                return this.liefherkunftFieldSpecified;
            }
            set {
                this.liefherkunftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefiban {
            get {
                return this.liefibanField;
            }
            set {
                this.liefibanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefid {
            get {
                return this.liefidField;
            }
            set {
                this.liefidField = value;
            }
        }
        
        /// <remarks/>
        public int Liefinaktiv {
            get {
                return this.liefinaktivField;
            }
            set {
                this.liefinaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefinaktivSpecified {
            get {
                return this.liefinaktivFieldSpecified;
            }
            set {
                this.liefinaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Lieflieferantseit {
            get {
                return this.lieflieferantseitField;
            }
            set {
                this.lieflieferantseitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieflieferantseitSpecified {
            get {
                return this.lieflieferantseitFieldSpecified;
            }
            set {
                this.lieflieferantseitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Lieflieferbuffer {
            get {
                return this.lieflieferbufferField;
            }
            set {
                this.lieflieferbufferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieflieferbufferSpecified {
            get {
                return this.lieflieferbufferFieldSpecified;
            }
            set {
                this.lieflieferbufferFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Lieflieferzeit {
            get {
                return this.lieflieferzeitField;
            }
            set {
                this.lieflieferzeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieflieferzeitSpecified {
            get {
                return this.lieflieferzeitFieldSpecified;
            }
            set {
                this.lieflieferzeitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Liefminbestellwert {
            get {
                return this.liefminbestellwertField;
            }
            set {
                this.liefminbestellwertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefminbestellwertSpecified {
            get {
                return this.liefminbestellwertFieldSpecified;
            }
            set {
                this.liefminbestellwertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Rechtsform Liefrechtsform {
            get {
                return this.liefrechtsformField;
            }
            set {
                this.liefrechtsformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefrechtsformSpecified {
            get {
                return this.liefrechtsformFieldSpecified;
            }
            set {
                this.liefrechtsformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrid {
            get {
                return this.waehridField;
            }
            set {
                this.waehridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartid {
            get {
                return this.zartidField;
            }
            set {
                this.zartidField = value;
            }
        }
    }
}
