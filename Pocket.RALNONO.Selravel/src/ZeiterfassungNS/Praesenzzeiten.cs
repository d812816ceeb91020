/*
 * Holds eight doubles for one Datum (Arbeitszeit, Aussendienstausland, Aussendienstinland,
 * Blutspende, Krankheit, Sonstiges, Urlaub and Zeitausgleich) plus Bemerkung and ID strings, as an
 * XML-serializable record. Each double and the DateTime carries an XmlIgnore'd Specified flag:
 * XmlSerializer writes the value only when the flag is true and sets the flag on reading, so a
 * record can send any subset of values. The class sums and checks nothing, so how the doubles
 * relate is left to the code that fills it.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Praesenzzeiten {
        
        /// <summary>
        /// The doubles are independent: no setter adjusts another value or a total, so changing
        /// Urlaub leaves Arbeitszeit as it was.
        /// </summary>
        private double arbeitszeitField;
        
        private bool arbeitszeitFieldSpecified;
        
        private double aussendienstauslandField;
        
        private bool aussendienstauslandFieldSpecified;
        
        private double aussendienstinlandField;
        
        private bool aussendienstinlandFieldSpecified;
        
        private string bemerkungField;
        
        private double blutspendeField;
        
        private bool blutspendeFieldSpecified;
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string idField;
        
        private double krankheitField;
        
        private bool krankheitFieldSpecified;
        
        private double sonstigesField;
        
        private bool sonstigesFieldSpecified;
        
        private double urlaubField;
        
        /// <summary>
        /// Each Specified flag belongs to exactly one double; setting ArbeitszeitSpecified says
        /// nothing about Urlaub, so a record with several values needs each flag set on its own.
        /// </summary>
        private bool urlaubFieldSpecified;
        
        private double zeitausgleichField;
        
        private bool zeitausgleichFieldSpecified;
        
        /// <remarks/>
        public double Arbeitszeit {
            get {
                return this.arbeitszeitField;
            }
            // Example: a record with Arbeitszeit = 6 and Urlaub = 2, where only
            // ArbeitszeitSpecified is true, serializes Arbeitszeit alone, and the Urlaub value of
            // 2 is silently left out.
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
        public double Aussendienstausland {
            get {
                return this.aussendienstauslandField;
            }
            set {
                this.aussendienstauslandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AussendienstauslandSpecified {
            get {
                return this.aussendienstauslandFieldSpecified;
            }
            set {
                this.aussendienstauslandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Aussendienstinland {
            get {
                return this.aussendienstinlandField;
            }
            set {
                this.aussendienstinlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AussendienstinlandSpecified {
            get {
                return this.aussendienstinlandFieldSpecified;
            }
            set {
                this.aussendienstinlandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            // Bemerkung has no Specified flag. As a string with IsNullable=true, a null is written
            // as an xsi:nil element rather than omitted.
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <remarks/>
        public double Blutspende {
            get {
                return this.blutspendeField;
            }
            set {
                this.blutspendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlutspendeSpecified {
            get {
                return this.blutspendeFieldSpecified;
            }
            set {
                this.blutspendeFieldSpecified = value;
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
            // DatumSpecified must be true for Datum to be written at all. When it is, the
            // DateTime's Kind decides how XmlSerializer writes any time-zone part, so a Local
            // value and a Utc value with the same clock time give different text.
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public double Krankheit {
            get {
                // Returns 0 for a missing element, the same as for an explicit 0;
                // KrankheitSpecified tells the two apart after reading.
                return this.krankheitField;
            }
            set {
                this.krankheitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KrankheitSpecified {
            get {
                return this.krankheitFieldSpecified;
            }
            set {
                this.krankheitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Sonstiges {
            get {
                return this.sonstigesField;
            }
            set {
                this.sonstigesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SonstigesSpecified {
            get {
                return this.sonstigesFieldSpecified;
            }
            set {
                this.sonstigesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Urlaub {
            get {
                return this.urlaubField;
            }
            // Negative or fractional values are stored as given, because the setter does no range
            // check.
            set {
                this.urlaubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UrlaubSpecified {
            get {
                return this.urlaubFieldSpecified;
            }
            set {
                this.urlaubFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Zeitausgleich {
            get {
                return this.zeitausgleichField;
            }
            set {
                // Zeitausgleich accepts any double, including a negative one, and writes it
                // unchanged whenever ZeitausgleichSpecified is true.
                this.zeitausgleichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZeitausgleichSpecified {
            get {
                return this.zeitausgleichFieldSpecified;
            }
            set {
                this.zeitausgleichFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
