namespace Pocket.RALNONO.Selravel.StammdatenNS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public partial class Korrespondenzadresse : Adresse {
        #region Member variables
        private string bemerkungField;
        private int herkunftField;
        private bool herkunftFieldSpecified;
        private Kontakt[] kontakteField;
        private System.DateTime korradrgesperrtField;
        private bool korradrgesperrtFieldSpecified;
        private string korradridField;
        private int korradrinaktivField;
        private bool korradrinaktivFieldSpecified;
        private long korradrnummerField;
        private bool korradrnummerFieldSpecified;
        private int korradruebertragenField;
        private bool korradruebertragenFieldSpecified;
        private System.DateTime modifydateField;
        private bool modifydateFieldSpecified;
        private int mwstberechnungField;
        private bool mwstberechnungFieldSpecified;
        private int newsletterField;
        private bool newsletterFieldSpecified;
        private int rechtsformField;
        private bool rechtsformFieldSpecified;
        #endregion
        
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
        public int Herkunft {
            get {
                return this.herkunftField;
            }
            set {
                this.herkunftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HerkunftSpecified {
            get {
                return this.herkunftFieldSpecified;
            }
            set {
                this.herkunftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kontakt[] Kontakte {
            get {
                return this.kontakteField;
            }
            set {
                this.kontakteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Korradrgesperrt {
            get {
                return this.korradrgesperrtField;
            }
            set {
                this.korradrgesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorradrgesperrtSpecified {
            get {
                return this.korradrgesperrtFieldSpecified;
            }
            set {
                this.korradrgesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Korradrid {
            get {
                return this.korradridField;
            }
            set {
                this.korradridField = value;
            }
        }
        
        /// <remarks/>
        public int Korradrinaktiv {
            get {
                return this.korradrinaktivField;
            }
            set {
                this.korradrinaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorradrinaktivSpecified {
            get {
                return this.korradrinaktivFieldSpecified;
            }
            set {
                this.korradrinaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Korradrnummer {
            get {
                return this.korradrnummerField;
            }
            set {
                this.korradrnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorradrnummerSpecified {
            get {
                return this.korradrnummerFieldSpecified;
            }
            set {
                this.korradrnummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Korradruebertragen {
            get {
                return this.korradruebertragenField;
            }
            set {
                this.korradruebertragenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorradruebertragenSpecified {
            get {
                return this.korradruebertragenFieldSpecified;
            }
            set {
                this.korradruebertragenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Mwstberechnung {
            get {
                return this.mwstberechnungField;
            }
            set {
                this.mwstberechnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MwstberechnungSpecified {
            get {
                return this.mwstberechnungFieldSpecified;
            }
            set {
                this.mwstberechnungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Newsletter {
            get {
                return this.newsletterField;
            }
            set {
                this.newsletterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewsletterSpecified {
            get {
                return this.newsletterFieldSpecified;
            }
            set {
                this.newsletterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechtsform {
            get {
                return this.rechtsformField;
            }
            set {
                this.rechtsformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechtsformSpecified {
            get {
                return this.rechtsformFieldSpecified;
            }
            set {
                this.rechtsformFieldSpecified = value;
            }
        }
    }
}
