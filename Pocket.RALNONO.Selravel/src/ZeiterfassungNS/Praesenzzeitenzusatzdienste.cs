/*
 * Describes one entry with a Kode, an ID, three Bezeichnung strings and a Bemerkung, plus a double
 * Einzelbetrag, a DateTime Gesperrt and the ints Inaktiv and Typ, as an XML-serializable record.
 * Every non-string member has an XmlIgnore'd Specified flag; XmlSerializer writes the value only
 * while its flag is true and sets the flag when the element is read. The strings carry
 * IsNullable=true, so a null goes out as an xsi:nil element instead of vanishing.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Praesenzzeitenzusatzdienste {
        
        private string pzzusdienstebemerkungField;
        
        /// <summary>
        /// The three Bezeichnung fields are separate elements with no link between them; setting
        /// Pzzusdienstebezeichnung2 neither fills nor clears 1 or 3.
        /// </summary>
        private string pzzusdienstebezeichnung1Field;
        
        private string pzzusdienstebezeichnung2Field;
        
        private string pzzusdienstebezeichnung3Field;
        
        /// <summary>
        /// A double holds amounts in binary floating point, so 0.1 plus 0.2 does not equal 0.3
        /// exactly, which matters if this value is summed or compared.
        /// </summary>
        private double pzzusdiensteeinzelbetragField;
        
        private bool pzzusdiensteeinzelbetragFieldSpecified;
        
        /// <summary>
        /// Pzzusdienstegesperrt is a DateTime, not a bool. Its presence is signalled only by
        /// PzzusdienstegesperrtSpecified, and a new object starts with default(DateTime) and the
        /// flag false.
        /// </summary>
        private System.DateTime pzzusdienstegesperrtField;
        
        private bool pzzusdienstegesperrtFieldSpecified;
        
        private string pzzusdiensteidField;
        
        private int pzzusdiensteinaktivField;
        
        /// <summary>
        /// Pzzusdiensteinaktiv is an int rather than a bool, so values other than 0 and 1 survive a
        /// round trip unchanged.
        /// </summary>
        private bool pzzusdiensteinaktivFieldSpecified;
        
        private string pzzusdienstekodeField;
        
        /// <summary>
        /// Pzzusdienstetyp takes any int; no enum or range is enforced here.
        /// </summary>
        private int pzzusdienstetypField;
        
        private bool pzzusdienstetypFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzzusdienstebemerkung {
            get {
                return this.pzzusdienstebemerkungField;
            }
            set {
                this.pzzusdienstebemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzzusdienstebezeichnung1 {
            get {
                return this.pzzusdienstebezeichnung1Field;
            }
            set {
                this.pzzusdienstebezeichnung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzzusdienstebezeichnung2 {
            get {
                return this.pzzusdienstebezeichnung2Field;
            }
            set {
                this.pzzusdienstebezeichnung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzzusdienstebezeichnung3 {
            get {
                return this.pzzusdienstebezeichnung3Field;
            }
            set {
                this.pzzusdienstebezeichnung3Field = value;
            }
        }
        
        /// <remarks/>
        public double Pzzusdiensteeinzelbetrag {
            get {
                return this.pzzusdiensteeinzelbetragField;
            }
            set {
                // Negative amounts are accepted unchanged; the only gate on output is
                // PzzusdiensteeinzelbetragSpecified.
                this.pzzusdiensteeinzelbetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzzusdiensteeinzelbetragSpecified {
            get {
                return this.pzzusdiensteeinzelbetragFieldSpecified;
            }
            set {
                this.pzzusdiensteeinzelbetragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Pzzusdienstegesperrt {
            get {
                return this.pzzusdienstegesperrtField;
            }
            set {
                this.pzzusdienstegesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzzusdienstegesperrtSpecified {
            get {
                return this.pzzusdienstegesperrtFieldSpecified;
            }
            set {
                this.pzzusdienstegesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzzusdiensteid {
            get {
                return this.pzzusdiensteidField;
            }
            set {
                this.pzzusdiensteidField = value;
            }
        }
        
        /// <remarks/>
        public int Pzzusdiensteinaktiv {
            get {
                return this.pzzusdiensteinaktivField;
            }
            // Example: setting Pzzusdiensteinaktiv = 1 while PzzusdiensteinaktivSpecified is still
            // false produces no Pzzusdiensteinaktiv element, so the change is lost on
            // serialization.
            set {
                this.pzzusdiensteinaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzzusdiensteinaktivSpecified {
            get {
                return this.pzzusdiensteinaktivFieldSpecified;
            }
            set {
                this.pzzusdiensteinaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzzusdienstekode {
            get {
                return this.pzzusdienstekodeField;
            }
            set {
                this.pzzusdienstekodeField = value;
            }
        }
        
        /// <remarks/>
        public int Pzzusdienstetyp {
            get {
                // A 0 here can mean either a sent 0 or a missing element; PzzusdienstetypSpecified
                // decides which.
                return this.pzzusdienstetypField;
            }
            set {
                this.pzzusdienstetypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzzusdienstetypSpecified {
            get {
                return this.pzzusdienstetypFieldSpecified;
            }
            set {
                this.pzzusdienstetypFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
