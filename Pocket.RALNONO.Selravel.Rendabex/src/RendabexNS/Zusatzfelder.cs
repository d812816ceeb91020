/*
 * An XML-serialized record that holds a set of typed values and a nested Zusatzfelderdefinition,
 * which in turn holds an array of Zusatzfelderdefinitiondetail entries. Each value-type member has
 * a Specified flag marked XmlIgnore. XmlSerializer writes the member only when its flag is true,
 * and sets the flag when it reads that element. String and object members have no flag; when null
 * they are written as nil elements instead of being left out.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Zusatzfelder {
        
        /// <summary>
        /// Holds default(DateTime) until assigned. It is written only when datumFieldSpecified is
        /// true, so a date set while the flag is false is dropped from the output.
        /// </summary>
        private System.DateTime datumField;

        /// <summary>
        /// Assigning Datum does not change this flag, so a caller sending a date must also set
        /// DatumSpecified.
        /// </summary>
        private bool datumFieldSpecified;
        
        /// <summary>
        /// Because Firmaid has IsNullable, null is written as an element marked xsi:nil rather than
        /// left out.
        /// </summary>
        private string firmaidField;
        
        /// <summary>
        /// If a message has no Logisch element, this stays 0 and logischFieldSpecified stays false,
        /// which tells an absent value apart from a real 0.
        /// </summary>
        private int logischField;

        private bool logischFieldSpecified;
        
        private int positionField;

        private bool positionFieldSpecified;
        
        /// <summary>
        /// Example: setting Zahl = 2.5 while ZahlSpecified stays false produces no Zahl element at
        /// all.
        /// </summary>
        private double zahlField;

        private bool zahlFieldSpecified;
        
        private string zeichenField;
        
        private string zeichengrossField;
        
        private string zeichenzus1Field;
        
        private string zeichenzus2Field;
        
        private string zeichenzus3Field;
        
        private string zusFeldIdField;
        
        /// <summary>
        /// Null is written as a nil element. A set definition is serialized as a nested element
        /// that follows the same flag and nil rules.
        /// </summary>
        private Zusatzfelderdefinition zusatzfelderdefinitionField;
        
        /// <remarks/>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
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
        public int Logisch {
            get {
                return this.logischField;
            }
            set {
                this.logischField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischSpecified {
            get {
                return this.logischFieldSpecified;
            }
            set {
                this.logischFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Position {
            get {
                return this.positionField;
            }
            set {
                // With PositionSpecified true, a Position of 0 is still written as an element
                // holding 0.
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Zahl {
            get {
                return this.zahlField;
            }
            set {
                this.zahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZahlSpecified {
            get {
                return this.zahlFieldSpecified;
            }
            set {
                this.zahlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichen {
            get {
                return this.zeichenField;
            }
            set {
                // An empty string and null differ on output: the empty string gives an empty
                // element, null gives a nil element.
                this.zeichenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichengross {
            get {
                return this.zeichengrossField;
            }
            set {
                this.zeichengrossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichenzus1 {
            get {
                return this.zeichenzus1Field;
            }
            set {
                this.zeichenzus1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichenzus2 {
            get {
                return this.zeichenzus2Field;
            }
            set {
                this.zeichenzus2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichenzus3 {
            get {
                return this.zeichenzus3Field;
            }
            set {
                this.zeichenzus3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFeldId {
            // Members are declared in ordinal alphabetical order, so ZusFeldId, with its uppercase
            // F, comes before Zusatzfelderdefinition. XmlSerializer writes elements in declaration
            // order, and DataContractSerializer, whose namespace convention these types use,
            // expects members in ordinal order by default. New members should therefore go at
            // their sorted position.
            get {
                return this.zusFeldIdField;
            }
            set {
                this.zusFeldIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Zusatzfelderdefinition Zusatzfelderdefinition {
            get {
                return this.zusatzfelderdefinitionField;
            }
            set {
                // Stores the reference without copying, so later changes to the assigned
                // definition appear in this record's output.
                this.zusatzfelderdefinitionField = value;
            }
        }
    }
}
