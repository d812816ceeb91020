/*
 * Pairs a double Arbeitszeit with a DateTime Datum for XML exchange, and gives each a bool
 * XxxSpecified companion because value types cannot be null. XmlSerializer writes Arbeitszeit or
 * Datum only while its Specified flag is true, and it sets that flag when it reads the element, so
 * callers must set both the value and the flag.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class MitarbeiterzeitProTag {
        
        private double arbeitszeitField;
        
        /// <summary>
        /// Example: setting Arbeitszeit = 8 but leaving ArbeitszeitSpecified false sends no
        /// Arbeitszeit element at all, and reading XML that lacks the element leaves 0 and false.
        /// </summary>
        private bool arbeitszeitFieldSpecified;
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        /// <remarks/>
        public double Arbeitszeit {
            get {
                return this.arbeitszeitField;
            }
            set {
                this.arbeitszeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArbeitszeitSpecified {
            get {
                return this.arbeitszeitFieldSpecified;
            }
            set {
                this.arbeitszeitFieldSpecified = value;
            }
        }
        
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
    }
}

#pragma warning restore 1591
