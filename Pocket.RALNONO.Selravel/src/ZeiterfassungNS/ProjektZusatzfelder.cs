/*
 * Holds the strings Prjid, Zeichen, Zusfeldid, Zusfelddefid, Zusfelddefinition and
 * Zusfelddeffeldfieldspec, plus the int Zusfelddeffeldtyp with its Specified flag, for
 * XmlSerializer. Instances appear as items of the Zusatzfelder array in Mitarbeiterzeiten, where
 * each item is written with the element mappings declared here.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ProjektZusatzfelder {
        
        private string prjidField;

        /// <summary>
        /// Zeichen sits between Prjid and Zusfelddeffeldfieldspec to keep the alphabetical element
        /// order. It uses the same nullable element mapping as the other strings, even though its
        /// accessors are written in the short form.
        /// </summary>
        private string zeichenField;
        
        private string zusfelddeffeldfieldspecField;
        
        /// <summary>
        /// Zusfelddeffeldtyp is the only value-type member and so the only one with a Specified
        /// flag. Any int is accepted, and 0 is returned when the element was missing.
        /// </summary>
        private int zusfelddeffeldtypField;
        
        private bool zusfelddeffeldtypFieldSpecified;
        
        private string zusfelddefidField;
        
        private string zusfelddefinitionField;
        
        /// <summary>
        /// Zusfeldid and Zusfelddefid are separate string IDs; neither is derived from the other or
        /// from Prjid.
        /// </summary>
        private string zusfeldidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Zeichen
        {
            // Returns the field as stored; a null is written out as an xsi:nil Zeichen element.
            get { return zeichenField; }
            set { zeichenField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfelddeffeldfieldspec {
            get {
                return this.zusfelddeffeldfieldspecField;
            }
            set {
                this.zusfelddeffeldfieldspecField = value;
            }
        }
        
        /// <remarks/>
        public int Zusfelddeffeldtyp {
            get {
                return this.zusfelddeffeldtypField;
            }
            set {
                this.zusfelddeffeldtypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfelddeffeldtypSpecified {
            get {
                return this.zusfelddeffeldtypFieldSpecified;
            }
            set {
                this.zusfelddeffeldtypFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfelddefid {
            get {
                return this.zusfelddefidField;
            }
            set {
                this.zusfelddefidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfelddefinition {
            get {
                return this.zusfelddefinitionField;
            }
            set {
                this.zusfelddefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfeldid {
            get {
                return this.zusfeldidField;
            }
            set {
                this.zusfeldidField = value;
            }
        }
    }
}

#pragma warning restore 1591
