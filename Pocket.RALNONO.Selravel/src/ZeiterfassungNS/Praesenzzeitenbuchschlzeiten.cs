/*
 * Holds one record for XmlSerializer made of string IDs (Pzbschlzeitenid, Pzbuchschlid, Pzid and
 * Pzbschlzeitenewsitemid), a Bemerkung string, doubles for Zeitvon, Zeitbis and Dauer, a DateTime
 * and two ints. Each value-type member is paired with an XmlIgnore'd Specified flag that controls
 * whether it is written and records whether it was read. Strings are written as nil elements when
 * null, and the accessors only store and return fields, so no value is derived from another.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Praesenzzeitenbuchschlzeiten {
        
        /// <summary>
        /// Members appear in ordinal alphabetical order of element name, the order in which
        /// XmlSerializer then writes them. Keep new members in that sequence so the element order
        /// of existing output does not shift.
        /// </summary>
        private string pzbschlzeitenbemerkungField;
        
        /// <summary>
        /// Pzbschlzeitendauer is stored independently of Pzbschlzeitenzeitvon and
        /// Pzbschlzeitenzeitbis. For example, setting zeitvon to 8 and zeitbis to 12 leaves dauer
        /// at whatever it held (0 on a new object) until a caller sets it.
        /// </summary>
        private double pzbschlzeitendauerField;
        
        private bool pzbschlzeitendauerFieldSpecified;
        
        private string pzbschlzeitenewsitemidField;
        
        /// <summary>
        /// Because this member is a DateTime, only its Specified flag distinguishes an absent
        /// element from one holding DateTime.MinValue.
        /// </summary>
        private System.DateTime pzbschlzeitenewslastmodField;
        
        private bool pzbschlzeitenewslastmodFieldSpecified;
        
        private int pzbschlzeitenherkunftField;
        
        private bool pzbschlzeitenherkunftFieldSpecified;
        
        private string pzbschlzeitenidField;
        
        /// <summary>
        /// This int has no range check. A 0 read back with the flag false means the element was
        /// missing, while 0 with the flag true means it was sent as 0.
        /// </summary>
        private int pzbschlzeitenkontrollenotwendField;
        
        private bool pzbschlzeitenkontrollenotwendFieldSpecified;
        
        private double pzbschlzeitenzeitbisField;
        
        private bool pzbschlzeitenzeitbisFieldSpecified;
        
        private double pzbschlzeitenzeitvonField;
        
        private bool pzbschlzeitenzeitvonFieldSpecified;
        
        private string pzbuchschlidField;
        
        /// <summary>
        /// Pzid and Pzbuchschlid are plain strings here; nothing in this class checks that they
        /// match any other record.
        /// </summary>
        private string pzidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzbschlzeitenbemerkung {
            get {
                return this.pzbschlzeitenbemerkungField;
            }
            set {
                this.pzbschlzeitenbemerkungField = value;
            }
        }
        
        /// <remarks/>
        public double Pzbschlzeitendauer {
            get {
                return this.pzbschlzeitendauerField;
            }
            set {
                this.pzbschlzeitendauerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzbschlzeitendauerSpecified {
            get {
                return this.pzbschlzeitendauerFieldSpecified;
            }
            set {
                this.pzbschlzeitendauerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzbschlzeitenewsitemid {
            get {
                return this.pzbschlzeitenewsitemidField;
            }
            set {
                this.pzbschlzeitenewsitemidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Pzbschlzeitenewslastmod {
            get {
                return this.pzbschlzeitenewslastmodField;
            }
            set {
                this.pzbschlzeitenewslastmodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzbschlzeitenewslastmodSpecified {
            get {
                return this.pzbschlzeitenewslastmodFieldSpecified;
            }
            set {
                this.pzbschlzeitenewslastmodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Pzbschlzeitenherkunft {
            // Returns the stored int unchanged; no mapping of its values is defined in this class.
            get {
                return this.pzbschlzeitenherkunftField;
            }
            set {
                this.pzbschlzeitenherkunftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzbschlzeitenherkunftSpecified {
            get {
                return this.pzbschlzeitenherkunftFieldSpecified;
            }
            set {
                this.pzbschlzeitenherkunftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzbschlzeitenid {
            get {
                return this.pzbschlzeitenidField;
            }
            set {
                // When null, Pzbschlzeitenid is written as a nil element, so clearing it sends an
                // explicit null rather than dropping the element.
                this.pzbschlzeitenidField = value;
            }
        }
        
        /// <remarks/>
        public int Pzbschlzeitenkontrollenotwend {
            get {
                return this.pzbschlzeitenkontrollenotwendField;
            }
            set {
                this.pzbschlzeitenkontrollenotwendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzbschlzeitenkontrollenotwendSpecified {
            get {
                return this.pzbschlzeitenkontrollenotwendFieldSpecified;
            }
            set {
                this.pzbschlzeitenkontrollenotwendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Pzbschlzeitenzeitbis {
            get {
                return this.pzbschlzeitenzeitbisField;
            }
            set {
                // No check keeps Pzbschlzeitenzeitbis at or above Pzbschlzeitenzeitvon; any pair
                // of doubles is accepted and serialized as is.
                this.pzbschlzeitenzeitbisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzbschlzeitenzeitbisSpecified {
            get {
                return this.pzbschlzeitenzeitbisFieldSpecified;
            }
            // Set this flag to true together with Pzbschlzeitenzeitbis, or the value is left out
            // of the XML that XmlSerializer writes.
            set {
                this.pzbschlzeitenzeitbisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Pzbschlzeitenzeitvon {
            get {
                return this.pzbschlzeitenzeitvonField;
            }
            set {
                this.pzbschlzeitenzeitvonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PzbschlzeitenzeitvonSpecified {
            get {
                return this.pzbschlzeitenzeitvonFieldSpecified;
            }
            set {
                this.pzbschlzeitenzeitvonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pzbuchschlid {
            get {
                return this.pzbuchschlidField;
            }
            set {
                this.pzbuchschlidField = value;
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
    }
}

#pragma warning restore 1591
