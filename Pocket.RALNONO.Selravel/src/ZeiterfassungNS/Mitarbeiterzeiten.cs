/*
 * Describes one time entry as a flat XML-serializable record: string IDs, keys, codes and
 * descriptions, double, int and DateTime values, and an array of ProjektZusatzfelder.
 * XmlSerializer drives every member. Each double, int and DateTime has an XmlIgnore'd XxxSpecified
 * flag that decides whether the value is written and records whether it was read, while strings
 * and the array use IsNullable, so a null goes out as an xsi:nil element. No member computes or
 * checks anything, so whoever fills the object is responsible for keeping related values
 * consistent.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Mitarbeiterzeiten {
        
        /// <summary>
        /// Members are declared in ordinal alphabetical order of their element names; PSPDetail
        /// comes before Projekt because an uppercase S sorts before a lowercase r. XmlSerializer
        /// writes elements in member order, and that order matches the default member order of
        /// DataContractSerializer for the data-contract namespace in XmlType.
        /// </summary>
        private string auftragIDField;
        
        private string bemerkungField;
        
        private System.DateTime datumField;
        
        /// <summary>
        /// Datum is a DateTime, so without this flag a missing date and DateTime.MinValue would
        /// look the same; the flag is the only record of whether Datum was sent or is to be sent.
        /// </summary>
        private bool datumFieldSpecified;
        
        /// <summary>
        /// Dauer, Ende and Start are plain doubles stored next to the DateTime pair EndeTime and
        /// StartTime. No setter derives one from another, so updating Start does not touch
        /// StartTime or Dauer, and a caller changing one must set the others and their Specified
        /// flags itself.
        /// </summary>
        private double dauerField;
        
        private bool dauerFieldSpecified;
        
        private double endeField;
        
        private bool endeFieldSpecified;
        
        private System.DateTime endeTimeField;
        
        private bool endeTimeFieldSpecified;
        
        /// <summary>
        /// Fakturieren accepts any int and round-trips it unchanged; a 0 can be told apart from an
        /// absent element only through FakturierenSpecified.
        /// </summary>
        private int fakturierenField;
        
        private bool fakturierenFieldSpecified;
        
        /// <summary>
        /// ID, like every string member here, is written as an xsi:nil element when null, so the
        /// receiver sees an explicit null rather than a missing element.
        /// </summary>
        private string idField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string mitarbeiterIDField;
        
        private string pSPDetailBeschreibungField;
        
        private string pSPDetailIDField;
        
        private string pSPDetailKodeField;
        
        private string projektAuftragBeschreibungField;
        
        private string projektAuftragKeyField;
        
        private string projektIDField;
        
        private string projektInternalKodeField;
        
        /// <summary>
        /// Start and StartTime each have their own flag, so either can be sent without the other;
        /// for example, StartSpecified true with StartTimeSpecified false writes Start only.
        /// </summary>
        private double startField;
        
        private bool startFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string vorgangBeschreibungField;
        
        private string vorgangIDField;
        
        private string vorgangKeyField;
        
        /// <summary>
        /// Zusatzfelder is the only nested member: each ProjektZusatzfelder item is serialized with
        /// that class's own mappings. A null array goes out as a nil wrapper element because of
        /// XmlArray(IsNullable=true), whereas an empty array yields an empty wrapper.
        /// </summary>
        private ProjektZusatzfelder[] zusatzfelderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuftragID {
            get {
                return this.auftragIDField;
            }
            set {
                this.auftragIDField = value;
            }
        }
        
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
        public double Dauer {
            get {
                return this.dauerField;
            }
            // Setting Dauer alone does not send it: with Dauer = 7.5 and DauerSpecified false the
            // element is left out, so set DauerSpecified = true in the same step.
            set {
                this.dauerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DauerSpecified {
            get {
                return this.dauerFieldSpecified;
            }
            // Deserialization sets this flag to true whenever a Dauer element is present, even
            // when its value is 0, so 0 with true means an explicit zero.
            set {
                this.dauerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndeSpecified {
            get {
                return this.endeFieldSpecified;
            }
            set {
                this.endeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndeTime {
            get {
                return this.endeTimeField;
            }
            // EndeTime keeps whatever DateTimeKind it was given, and XmlSerializer writes the
            // time-zone part according to that Kind. The same clock time can therefore serialize
            // differently for Utc, Local and Unspecified values.
            set {
                this.endeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndeTimeSpecified {
            get {
                return this.endeTimeFieldSpecified;
            }
            set {
                this.endeTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Fakturieren {
            get {
                return this.fakturierenField;
            }
            set {
                this.fakturierenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakturierenSpecified {
            // Reading this flag is how a consumer tells "not sent" from 0, since Fakturieren
            // itself returns 0 in both cases.
            get {
                return this.fakturierenFieldSpecified;
            }
            set {
                this.fakturierenFieldSpecified = value;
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
        public double Menge {
            // Menge returns 0 when the element was absent, so check MengeSpecified before using it
            // in totals.
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MitarbeiterID {
            get {
                return this.mitarbeiterIDField;
            }
            set {
                this.mitarbeiterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PSPDetailBeschreibung {
            get {
                return this.pSPDetailBeschreibungField;
            }
            set {
                this.pSPDetailBeschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PSPDetailID {
            get {
                return this.pSPDetailIDField;
            }
            set {
                this.pSPDetailIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PSPDetailKode {
            get {
                return this.pSPDetailKodeField;
            }
            set {
                this.pSPDetailKodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjektAuftragBeschreibung {
            get {
                return this.projektAuftragBeschreibungField;
            }
            set {
                this.projektAuftragBeschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjektAuftragKey {
            get {
                return this.projektAuftragKeyField;
            }
            set {
                this.projektAuftragKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjektID {
            get {
                return this.projektIDField;
            }
            set {
                this.projektIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjektInternalKode {
            get {
                return this.projektInternalKodeField;
            }
            set {
                this.projektInternalKodeField = value;
            }
        }
        
        /// <remarks/>
        public double Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified {
            get {
                return this.startFieldSpecified;
            }
            set {
                this.startFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VorgangBeschreibung {
            get {
                return this.vorgangBeschreibungField;
            }
            set {
                this.vorgangBeschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VorgangID {
            get {
                return this.vorgangIDField;
            }
            set {
                this.vorgangIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VorgangKey {
            get {
                return this.vorgangKeyField;
            }
            set {
                this.vorgangKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProjektZusatzfelder[] Zusatzfelder {
            // The getter returns the stored array reference itself, so changes a caller makes to
            // its elements show up in this object and in the next serialization.
            get {
                return this.zusatzfelderField;
            }
            // Assigning only replaces the reference; the array passed in is stored as given.
            set {
                this.zusatzfelderField = value;
            }
        }
    }
}

#pragma warning restore 1591
