/*
 * Links the string IDs Maspbewid, Pzid, Pzzusdiensteid and Pzzusvergid to three doubles
 * (Pzzusvergbetrag, Pzzusvergbetraggesamt and Pzzusvergmenge) in an XML-serializable record. The
 * doubles use XmlIgnore'd Specified flags, which gate writing and are set on reading, and the IDs
 * are nullable string elements.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Praesenzzeitenzusatzverguet {
        
        /// <summary>
        /// Members are in ordinal alphabetical order of element name, with Maspbewid first, and
        /// XmlSerializer keeps that order when writing, so place new members to match.
        /// </summary>
        private string maspbewidField;
        
        private string pzidField;
        
        /// <summary>
        /// Pzzusdiensteid has the same name as the ID in Praesenzzeitenzusatzdienste, but nothing
        /// in this class resolves or checks it.
        /// </summary>
        private string pzzusdiensteidField;
        
        private double pzzusvergbetragField;
        
        private bool pzzusvergbetragFieldSpecified;
        
        /// <summary>
        /// Pzzusvergbetraggesamt is stored, not computed: with betrag 12.5 and menge 4 it stays 0
        /// on a new object until set, rather than becoming 50.
        /// </summary>
        private double pzzusvergbetraggesamtField;
        
        private bool pzzusvergbetraggesamtFieldSpecified;
        
        private string pzzusvergidField;
        
        private double pzzusvergmengeField;
        
        private bool pzzusvergmengeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Maspbewid {
            get {
                return this.maspbewidField;
            }
            set {
                this.maspbewidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzid {
            get {
                return this.pzidField;
            }
            set {
                this.pzidField = value;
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
        public double Pzzusvergbetrag {
            get {
                return this.pzzusvergbetragField;
            }
            // Setting Pzzusvergbetrag does not set PzzusvergbetragSpecified; if the flag stays
            // false, the amount is omitted from the serialized XML.
            set {
                this.pzzusvergbetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzzusvergbetragSpecified {
            get {
                return this.pzzusvergbetragFieldSpecified;
            }
            set {
                this.pzzusvergbetragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Pzzusvergbetraggesamt {
            get {
                return this.pzzusvergbetraggesamtField;
            }
            set {
                this.pzzusvergbetraggesamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzzusvergbetraggesamtSpecified {
            get {
                return this.pzzusvergbetraggesamtFieldSpecified;
            }
            set {
                this.pzzusvergbetraggesamtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzzusvergid {
            get {
                return this.pzzusvergidField;
            }
            set {
                this.pzzusvergidField = value;
            }
        }
        
        /// <remarks/>
        public double Pzzusvergmenge {
            get {
                return this.pzzusvergmengeField;
            }
            set {
                this.pzzusvergmengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzzusvergmengeSpecified {
            // The flag becomes true after a Pzzusvergmenge element is read, even one holding 0, so
            // an explicit zero quantity can be told from a missing one.
            get {
                return this.pzzusvergmengeFieldSpecified;
            }
            set {
                this.pzzusvergmengeFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
