/*
 * Holds two data classes that XmlSerializer turns into XML and reads back: Seriennummer, one
 * serial-number record, and BestellungBewegungen, one order line. An order line embeds a single
 * Seriennummer under Seriennummer_Vorschlag and two arrays of BestellungSeriennummer. Every
 * property only reads or writes its private backing field, so all behaviour comes from the
 * System.Xml.Serialization attributes. Reference-typed members marked IsNullable are written as
 * xsi:nil elements when null, while each value-typed member is paired with a bool XxxSpecified
 * flag that decides whether its element is written at all. Both classes share the XML type
 * namespace set in XmlType, and their members are declared in ordinal alphabetical order, the
 * order in which XmlSerializer emits the elements.
 */
namespace Pocket.RALNONO.Selravel.EinkaufNS {
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Seriennummer {
        
        /// <summary>
        /// Holds the nested Artikel object, written as a child element whose content comes from the
        /// Artikel type. Because the property carries IsNullable=true, a null here produces an
        /// element marked xsi:nil instead of no element, and reading such an element gives null
        /// again.
        /// </summary>
        private Artikel artikelField;
        
        /// <summary>
        /// String members with IsNullable=true keep null and empty apart on the wire. Null is
        /// written as a FirmaID element with xsi:nil set to true, while an empty string is written
        /// as an empty FirmaID element, which reads back as an empty string.
        /// </summary>
        private string firmaIDField;
        
        private string kontaktidField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        private string liefidField;
        
        private string massidField;
        
        /// <summary>
        /// Nested SeriennummerMonitoring object, handled like Artikel: it is written as a child
        /// element, or as a nil element when null.
        /// </summary>
        private SeriennummerMonitoring monitoringField;
        
        private string prjidField;
        
        /// <summary>
        /// DateTime is a value type and cannot be null, so when nothing is assigned it holds
        /// DateTime.MinValue. Whether the element appears in the XML is decided by the flag below,
        /// not by this value.
        /// </summary>
        private System.DateTime snausgangsdatumField;
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention: the serializer finds the bool property
        /// named SnausgangsdatumSpecified by name and leaves the Snausgangsdatum element out when
        /// it is false. When reading, it sets the flag to true only if the element was present, so
        /// false means the date was absent, not that it equals MinValue.
        /// </summary>
        private bool snausgangsdatumFieldSpecified;
        
        private string snbemerkungField;
        
        /// <summary>
        /// Sngesperrt is typed DateTime, not bool, so it is written as a date-time value, and its
        /// presence is governed by sngesperrtFieldSpecified like the other value-typed members.
        /// </summary>
        private System.DateTime sngesperrtField;
        
        private bool sngesperrtFieldSpecified;
        
        private System.DateTime snherstellergarantieendeField;
        
        private bool snherstellergarantieendeFieldSpecified;
        
        private string snherstellerseriennummerField;
        
        private string snidField;
        
        /// <summary>
        /// An int with its own Specified flag: a value of 0 is sent only if sninaktivFieldSpecified
        /// is true. Otherwise the element is omitted, and a receiver sees no value rather than 0.
        /// </summary>
        private int sninaktivField;
        
        private bool sninaktivFieldSpecified;
        
        private string snkundebemerkungField;
        
        private System.DateTime snkundegarantieendeField;
        
        private bool snkundegarantieendeFieldSpecified;
        
        private System.DateTime snkundegarantiestartField;
        
        private bool snkundegarantiestartFieldSpecified;
        
        /// <summary>
        /// The package figures are doubles, each with a separate Specified flag. For example,
        /// setting Snpaketbreitenmeter to 2.5 without also setting SnpaketbreitenmeterSpecified to
        /// true writes nothing for it, so the 2.5 never reaches the XML.
        /// </summary>
        private double snpaketbreitenmeterField;
        
        private bool snpaketbreitenmeterFieldSpecified;
        
        /// <summary>
        /// Snpaketmasse is a string, so unlike the neighbouring package doubles it needs no
        /// Specified flag; null and empty are handled through IsNullable instead.
        /// </summary>
        private string snpaketmasseField;
        
        private double snpaketmengeField;
        
        private bool snpaketmengeFieldSpecified;
        
        private double snpaketstueckField;
        
        private bool snpaketstueckFieldSpecified;
        
        private string snseriennummerField;
        
        private string snstandortField;
        
        /// <summary>
        /// Last field pair of Seriennummer. It follows the same DateTime-plus-Specified pairing as
        /// the other dates, and its place at the end keeps the ordinal member order that fixes
        /// element order.
        /// </summary>
        private System.DateTime stplsumeingangsdatumFirstField;
        
        private bool stplsumeingangsdatumFirstFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikel Artikel {
            get {
                // Returns the stored reference itself, so changes made to the returned Artikel are
                // visible through this Seriennummer as well.
                return this.artikelField;
            }
            set {
                // Stores the reference without copying; two Seriennummer instances share one
                // Artikel if the same object is assigned to both.
                this.artikelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontaktid {
            get {
                return this.kontaktidField;
            }
            set {
                this.kontaktidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzusadrid {
            get {
                return this.kzusadridField;
            }
            set {
                this.kzusadridField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SeriennummerMonitoring Monitoring {
            get {
                return this.monitoringField;
            }
            set {
                this.monitoringField = value;
            }
        }
        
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
        
        /// <remarks/>
        public System.DateTime Snausgangsdatum {
            get {
                // Returns DateTime.MinValue if nothing was assigned or if the element was absent
                // in the XML that was read, so check SnausgangsdatumSpecified before treating it
                // as a real date.
                return this.snausgangsdatumField;
            }
            set {
                // Assigning a date does not touch SnausgangsdatumSpecified; a caller who wants the
                // date sent must also set that flag to true.
                this.snausgangsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnausgangsdatumSpecified {
            get {
                // XmlIgnore keeps this flag from becoming an element of its own, while the
                // serializer still reads it to decide about Snausgangsdatum.
                return this.snausgangsdatumFieldSpecified;
            }
            set {
                this.snausgangsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snbemerkung {
            get {
                return this.snbemerkungField;
            }
            set {
                this.snbemerkungField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Sngesperrt {
            get {
                // XmlSerializer writes a DateTime according to its Kind: a Utc value gets a
                // trailing Z, a Local value gets a UTC offset, and an Unspecified value gets
                // neither, so the Kind of the assigned value affects how a reader interprets it.
                return this.sngesperrtField;
            }
            set {
                this.sngesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SngesperrtSpecified {
            get {
                return this.sngesperrtFieldSpecified;
            }
            set {
                this.sngesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snherstellergarantieende {
            get {
                return this.snherstellergarantieendeField;
            }
            set {
                this.snherstellergarantieendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnherstellergarantieendeSpecified {
            get {
                return this.snherstellergarantieendeFieldSpecified;
            }
            set {
                this.snherstellergarantieendeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snherstellerseriennummer {
            get {
                return this.snherstellerseriennummerField;
            }
            set {
                this.snherstellerseriennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        /// <remarks/>
        public int Sninaktiv {
            get {
                // Gives 0 when nothing was assigned or the element was missing; SninaktivSpecified
                // separates those cases from an explicit 0.
                return this.sninaktivField;
            }
            set {
                this.sninaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SninaktivSpecified {
            get {
                return this.sninaktivFieldSpecified;
            }
            set {
                this.sninaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snkundebemerkung {
            get {
                return this.snkundebemerkungField;
            }
            set {
                this.snkundebemerkungField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snkundegarantieende {
            get {
                return this.snkundegarantieendeField;
            }
            set {
                this.snkundegarantieendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantieendeSpecified {
            get {
                return this.snkundegarantieendeFieldSpecified;
            }
            set {
                this.snkundegarantieendeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snkundegarantiestart {
            get {
                return this.snkundegarantiestartField;
            }
            set {
                this.snkundegarantiestartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantiestartSpecified {
            get {
                return this.snkundegarantiestartFieldSpecified;
            }
            set {
                this.snkundegarantiestartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketbreitenmeter {
            get {
                // Doubles are written in invariant form, so a decimal point is used whatever the
                // current culture is, and they are read back the same way.
                return this.snpaketbreitenmeterField;
            }
            set {
                this.snpaketbreitenmeterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketbreitenmeterSpecified {
            get {
                return this.snpaketbreitenmeterFieldSpecified;
            }
            set {
                this.snpaketbreitenmeterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snpaketmasse {
            get {
                return this.snpaketmasseField;
            }
            set {
                this.snpaketmasseField = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketmenge {
            get {
                return this.snpaketmengeField;
            }
            set {
                this.snpaketmengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketmengeSpecified {
            get {
                return this.snpaketmengeFieldSpecified;
            }
            set {
                this.snpaketmengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketstueck {
            get {
                return this.snpaketstueckField;
            }
            set {
                this.snpaketstueckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketstueckSpecified {
            get {
                return this.snpaketstueckFieldSpecified;
            }
            set {
                this.snpaketstueckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer {
            get {
                // After reading, null here can come from a nil element or from a missing element;
                // this class does not distinguish the two.
                return this.snseriennummerField;
            }
            set {
                this.snseriennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snstandort {
            get {
                return this.snstandortField;
            }
            set {
                this.snstandortField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StplsumeingangsdatumFirst {
            get {
                return this.stplsumeingangsdatumFirstField;
            }
            set {
                this.stplsumeingangsdatumFirstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplsumeingangsdatumFirstSpecified {
            get {
                // Same convention as the other flags: false omits StplsumeingangsdatumFirst on
                // write, and the deserializer sets it to true only when that element is read.
                return this.stplsumeingangsdatumFirstFieldSpecified;
            }
            set {
                this.stplsumeingangsdatumFirstFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class BestellungBewegungen {
        
        /// <summary>
        /// Field layout mirrors Seriennummer: reference-typed members are plain fields, and
        /// value-typed members each have a FieldSpecified partner. The order is ordinal
        /// alphabetical, with uppercase before lowercase, so ArtMitSeriennummern comes before
        /// Artmatrixmerkwertid1 because M precedes m.
        /// </summary>
        private string artBezField;
        
        private string artIDField;
        
        private string artKodeField;
        
        /// <summary>
        /// A bool with a Specified flag has three observable states on the wire: absent when the
        /// flag is false, written as false, or written as true. A plain bool defaulting to false
        /// could not express the first state.
        /// </summary>
        private bool artMitLottoField;
        
        private bool artMitLottoFieldSpecified;
        
        private bool artMitSeriennummernField;
        
        private bool artMitSeriennummernFieldSpecified;
        
        private string artmatrixmerkwertid1Field;
        
        private string artmatrixmerkwertid2Field;
        
        private string bemerkungField;
        
        private string beschreibungField;
        
        private string bestIDField;
        
        private string bestellungtextfussField;
        
        private string depotbezeichnungField;
        
        private string hauptmatrixartidField;
        
        private string hinweiseField;
        
        /// <summary>
        /// ID and BestID are separate strings; this class neither links them nor checks one against
        /// the other.
        /// </summary>
        private string idField;
        
        private string masseinheitField;
        
        /// <summary>
        /// Menge and the other Menge quantities are independent doubles, and the class enforces no
        /// relation between them. For example, MengeGeliefert may be set above Menge without any
        /// error here.
        /// </summary>
        private double mengeField;
        
        /// <summary>
        /// Example: Menge set to 5 with MengeSpecified left false produces no Menge element; only
        /// with MengeSpecified set to true is the value 5 written.
        /// </summary>
        private bool mengeFieldSpecified;
        
        private double mengeAusschussField;
        
        private bool mengeAusschussFieldSpecified;
        
        private double mengeEingegangenField;
        
        private bool mengeEingegangenFieldSpecified;
        
        private double mengeErfasstField;
        
        private bool mengeErfasstFieldSpecified;
        
        private double mengeGeliefertField;
        
        private bool mengeGeliefertFieldSpecified;
        
        private double mengeVorablieferscheinField;
        
        private bool mengeVorablieferscheinFieldSpecified;
        
        /// <summary>
        /// Mengevpk1 sorts after MengeVorablieferschein because uppercase V precedes lowercase v in
        /// ordinal order, which keeps its element in that position.
        /// </summary>
        private double mengevpk1Field;
        
        private bool mengevpk1FieldSpecified;
        
        private string merkwertbezeichnung1Field;
        
        private string merkwertbezeichnung2Field;
        
        /// <summary>
        /// Only NumOption1, NumOption4 and NumOption6 exist, each with its own flag, so sending one
        /// of them leaves the others absent unless their flags are set too.
        /// </summary>
        private double numOption1Field;
        
        private bool numOption1FieldSpecified;
        
        private double numOption4Field;
        
        private bool numOption4FieldSpecified;
        
        private double numOption6Field;
        
        private bool numOption6FieldSpecified;
        
        /// <summary>
        /// Position is an int that defaults to 0; with PositionSpecified false no element is
        /// written, so 0 can mean either unset or an actual 0 unless the flag is consulted.
        /// </summary>
        private int positionField;
        
        private bool positionFieldSpecified;
        
        /// <summary>
        /// PreisOW is a double, so decimal amounts such as 0.1 are stored as the nearest binary
        /// value. The value round-trips through XML unchanged, but arithmetic on it can show small
        /// rounding differences.
        /// </summary>
        private double preisOWField;
        
        private bool preisOWFieldSpecified;
        
        private string rBestIDField;
        
        private string rBestbewIDField;
        
        /// <summary>
        /// Holds one Seriennummer from the class above, so serializing an order line also
        /// serializes that record together with its nested Artikel and Monitoring objects; null
        /// yields a nil element.
        /// </summary>
        private Seriennummer seriennummer_VorschlagField;
        
        /// <summary>
        /// With XmlArray and IsNullable=true, the array is written as a Seriennummern wrapper
        /// element whose children are named after the item type, BestellungSeriennummer. A null
        /// array gives a nil wrapper, and a length-0 array gives an empty wrapper that reads back
        /// as an empty array.
        /// </summary>
        private BestellungSeriennummer[] seriennummernField;
        
        /// <summary>
        /// Second array with the same wrapper rules, kept separate from Seriennummern; nothing in
        /// this class checks for overlap between the two arrays or ties their lengths to
        /// MengeAusschuss.
        /// </summary>
        private BestellungSeriennummer[] seriennummernAusschussField;
        
        /// <summary>
        /// Sortierdatum and Termindatum default to DateTime.MinValue and are sent only when their
        /// Specified flags are true.
        /// </summary>
        private System.DateTime sortierdatumField;
        
        private bool sortierdatumFieldSpecified;
        
        /// <summary>
        /// StrOption1 is the only string option and, as a reference type, needs no Specified flag.
        /// </summary>
        private string strOption1Field;
        
        private System.DateTime termindatumField;
        
        private bool termindatumFieldSpecified;
        
        private string textAusschussField;
        
        /// <summary>
        /// TotaleGeliefert is stored as given and is not computed from MengeGeliefert or any other
        /// quantity in this class.
        /// </summary>
        private double totaleGeliefertField;
        
        private bool totaleGeliefertFieldSpecified;
        
        private string zusatzbeschreibungField;
        
        /// <summary>
        /// Last member of the order line; new members should be placed by ordinal name order to
        /// keep the element order consistent.
        /// </summary>
        private string zustandIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtBez {
            get {
                return this.artBezField;
            }
            set {
                this.artBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                this.artIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtKode {
            get {
                return this.artKodeField;
            }
            set {
                this.artKodeField = value;
            }
        }
        
        /// <remarks/>
        public bool ArtMitLotto {
            get {
                return this.artMitLottoField;
            }
            set {
                this.artMitLottoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtMitLottoSpecified {
            get {
                return this.artMitLottoFieldSpecified;
            }
            set {
                this.artMitLottoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ArtMitSeriennummern {
            get {
                return this.artMitSeriennummernField;
            }
            set {
                this.artMitSeriennummernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtMitSeriennummernSpecified {
            get {
                return this.artMitSeriennummernFieldSpecified;
            }
            set {
                this.artMitSeriennummernFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmatrixmerkwertid1 {
            get {
                return this.artmatrixmerkwertid1Field;
            }
            set {
                this.artmatrixmerkwertid1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmatrixmerkwertid2 {
            get {
                return this.artmatrixmerkwertid2Field;
            }
            set {
                this.artmatrixmerkwertid2Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BestID {
            get {
                return this.bestIDField;
            }
            set {
                this.bestIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bestellungtextfuss {
            get {
                return this.bestellungtextfussField;
            }
            set {
                this.bestellungtextfussField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotbezeichnung {
            get {
                return this.depotbezeichnungField;
            }
            set {
                this.depotbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hauptmatrixartid {
            get {
                return this.hauptmatrixartidField;
            }
            set {
                this.hauptmatrixartidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hinweise {
            get {
                return this.hinweiseField;
            }
            set {
                this.hinweiseField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masseinheit {
            get {
                return this.masseinheitField;
            }
            set {
                this.masseinheitField = value;
            }
        }
        
        /// <remarks/>
        public double Menge {
            // Returns 0 when nothing was assigned or when the element was missing from the XML
            // that was read; MengeSpecified separates those cases from an explicit 0.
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
            // The deserializer calls this setter with true when it reads a Menge element, but code
            // that builds the object by hand has to set it itself.
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeAusschuss {
            get {
                return this.mengeAusschussField;
            }
            set {
                this.mengeAusschussField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeAusschussSpecified {
            get {
                return this.mengeAusschussFieldSpecified;
            }
            set {
                this.mengeAusschussFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeEingegangen {
            get {
                return this.mengeEingegangenField;
            }
            set {
                this.mengeEingegangenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeEingegangenSpecified {
            get {
                return this.mengeEingegangenFieldSpecified;
            }
            set {
                this.mengeEingegangenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeErfasst {
            get {
                return this.mengeErfasstField;
            }
            set {
                this.mengeErfasstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeErfasstSpecified {
            get {
                return this.mengeErfasstFieldSpecified;
            }
            set {
                this.mengeErfasstFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeGeliefert {
            get {
                return this.mengeGeliefertField;
            }
            set {
                this.mengeGeliefertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeGeliefertSpecified {
            get {
                return this.mengeGeliefertFieldSpecified;
            }
            set {
                this.mengeGeliefertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeVorablieferschein {
            get {
                return this.mengeVorablieferscheinField;
            }
            set {
                this.mengeVorablieferscheinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeVorablieferscheinSpecified {
            get {
                return this.mengeVorablieferscheinFieldSpecified;
            }
            set {
                this.mengeVorablieferscheinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Mengevpk1 {
            get {
                return this.mengevpk1Field;
            }
            set {
                this.mengevpk1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mengevpk1Specified {
            get {
                return this.mengevpk1FieldSpecified;
            }
            set {
                this.mengevpk1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Merkwertbezeichnung1 {
            get {
                return this.merkwertbezeichnung1Field;
            }
            set {
                this.merkwertbezeichnung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Merkwertbezeichnung2 {
            get {
                return this.merkwertbezeichnung2Field;
            }
            set {
                this.merkwertbezeichnung2Field = value;
            }
        }
        
        /// <remarks/>
        public double NumOption1 {
            get {
                return this.numOption1Field;
            }
            set {
                this.numOption1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOption1Specified {
            get {
                return this.numOption1FieldSpecified;
            }
            set {
                this.numOption1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NumOption4 {
            get {
                return this.numOption4Field;
            }
            set {
                this.numOption4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOption4Specified {
            get {
                return this.numOption4FieldSpecified;
            }
            set {
                this.numOption4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NumOption6 {
            get {
                return this.numOption6Field;
            }
            set {
                this.numOption6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOption6Specified {
            get {
                return this.numOption6FieldSpecified;
            }
            set {
                this.numOption6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Position {
            get {
                return this.positionField;
            }
            set {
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
        public double PreisOW {
            get {
                return this.preisOWField;
            }
            set {
                this.preisOWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisOWSpecified {
            get {
                return this.preisOWFieldSpecified;
            }
            set {
                this.preisOWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RBestID {
            get {
                return this.rBestIDField;
            }
            set {
                this.rBestIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RBestbewID {
            get {
                return this.rBestbewIDField;
            }
            set {
                this.rBestbewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Seriennummer Seriennummer_Vorschlag {
            get {
                return this.seriennummer_VorschlagField;
            }
            set {
                this.seriennummer_VorschlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BestellungSeriennummer[] Seriennummern {
            // Returns the stored array itself, not a copy, so replacing an element through the
            // result changes this object; null means the array was absent or nil.
            get {
                return this.seriennummernField;
            }
            set {
                // Stores the caller's array reference, so later changes the caller makes to that
                // array are seen here as well.
                this.seriennummernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BestellungSeriennummer[] SeriennummernAusschuss {
            get {
                return this.seriennummernAusschussField;
            }
            set {
                this.seriennummernAusschussField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Sortierdatum {
            get {
                return this.sortierdatumField;
            }
            set {
                this.sortierdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortierdatumSpecified {
            get {
                return this.sortierdatumFieldSpecified;
            }
            set {
                this.sortierdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StrOption1 {
            get {
                return this.strOption1Field;
            }
            set {
                this.strOption1Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Termindatum {
            // DateTime.MinValue here usually means no date was set or read; TermindatumSpecified
            // says whether the element takes part in the XML.
            get {
                return this.termindatumField;
            }
            set {
                this.termindatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermindatumSpecified {
            get {
                return this.termindatumFieldSpecified;
            }
            set {
                this.termindatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TextAusschuss {
            get {
                return this.textAusschussField;
            }
            set {
                this.textAusschussField = value;
            }
        }
        
        /// <remarks/>
        public double TotaleGeliefert {
            get {
                return this.totaleGeliefertField;
            }
            set {
                this.totaleGeliefertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotaleGeliefertSpecified {
            // Must be true for TotaleGeliefert to be written, even when TotaleGeliefert holds a
            // non-zero value.
            get {
                return this.totaleGeliefertFieldSpecified;
            }
            set {
                this.totaleGeliefertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatzbeschreibung {
            get {
                return this.zusatzbeschreibungField;
            }
            set {
                this.zusatzbeschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZustandID {
            // Returns null both when ZustandID was never set and when it was read as a nil or
            // missing element.
            get {
                return this.zustandIDField;
            }
            set {
                this.zustandIDField = value;
            }
        }
    }
}
