/*
 * Data shapes and enumerations exchanged with a remote service through XmlSerializer, all mapped
 * into one shared XML namespace. The classes are plain property bags. Each public property wraps
 * one private field with no logic, and its name becomes the XML element name. String properties
 * are marked IsNullable, so a null is sent as an empty element flagged xsi:nil instead of being
 * dropped, while int properties are controlled by companion bool properties ending in Specified.
 * Enums travel by member name, so renaming or respelling a member changes what the service
 * receives and what it can send back.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pocket.RALNONO.Selravel.BenutzerNS {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class BenutzerParams {

        /// <summary>
        /// Every string here, like every string property in this file, is written even when null,
        /// as an element marked xsi:nil, so the service sees an explicit null rather than a missing
        /// value.
        /// </summary>
        private string additionalProtocoloTextField;

        /// <summary>
        /// Benid and Benkode are separate nullable strings, so either can be sent as nil
        /// independently of the other.
        /// </summary>
        private string benidField;

        private string benkodeField;

        /// <summary>
        /// Sent only while MaxLoginAttemptsSpecified is true; with the flag false XmlSerializer
        /// leaves the element out, whatever the value.
        /// </summary>
        private int maxLoginAttemptsField;

        /// <summary>
        /// XmlSerializer sets this flag to true whenever it reads a MaxLoginAttempts element, so
        /// after deserializing, a false flag tells a missing element apart from a received 0.
        /// </summary>
        private bool maxLoginAttemptsFieldSpecified;

        /// <summary>
        /// Stored and serialized exactly as set; nothing in this class transforms or clears it, so
        /// the value stays in memory for the life of the object.
        /// </summary>
        private string passwordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AdditionalProtocoloText {
            get {
                return this.additionalProtocoloTextField;
            }
            set {
                this.additionalProtocoloTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Benid {
            get {
                return this.benidField;
            }
            set {
                this.benidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Benkode {
            get {
                return this.benkodeField;
            }
            set {
                this.benkodeField = value;
            }
        }

        /// <remarks/>
        public int MaxLoginAttempts {
            // The value and its flag can be set in either order, since only their state at the
            // moment of serializing counts; for example, MaxLoginAttempts = 3 followed by
            // MaxLoginAttemptsSpecified = true sends 3.
            get {
                return this.maxLoginAttemptsField;
            }
            set {
                this.maxLoginAttemptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxLoginAttemptsSpecified {
            // XmlIgnore keeps this flag off the wire. XmlSerializer finds it only through the name
            // MaxLoginAttempts plus Specified, so renaming either property without the other
            // breaks the pairing without any error.
            get {
                return this.maxLoginAttemptsFieldSpecified;
            }
            set {
                this.maxLoginAttemptsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Firmen {

        /// <summary>
        /// All properties are pass-throughs with no checks, so the object holds whatever the
        /// service sent or the caller set, including nulls.
        /// </summary>
        private string firmabezeichnungField;

        /// <summary>
        /// Ids are text, not numbers; XmlSerializer copies them verbatim, so leading zeros survive
        /// a round trip.
        /// </summary>
        private string firmaidField;

        private string firmaidadressenField;

        private string firmaidkundeField;

        private string firmaidkzField;

        private string firmaidwaehrungField;

        private string firmaisonrField;

        private string firmareihenfolgeField;

        /// <summary>
        /// Waehrdezimal and Waehrdezimaleinzelnvk are the only ints in this class, and each has its
        /// own Specified flag; a 0 with the flag false means the element is absent, not that 0 was
        /// received.
        /// </summary>
        private int waehrdezimalField;

        private bool waehrdezimalFieldSpecified;

        private int waehrdezimaleinzelnvkField;

        /// <summary>
        /// Independent of waehrdezimalFieldSpecified, so one int can be sent while the other is
        /// left out; for example, Waehrdezimal = 2 with its flag true and this flag false sends
        /// only the Waehrdezimal element.
        /// </summary>
        private bool waehrdezimaleinzelnvkFieldSpecified;

        private string waehridField;

        private string waehrkodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmabezeichnung {
            get {
                return this.firmabezeichnungField;
            }
            set {
                this.firmabezeichnungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmaidadressen {
            get {
                return this.firmaidadressenField;
            }
            set {
                this.firmaidadressenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmaidkunde {
            get {
                return this.firmaidkundeField;
            }
            set {
                this.firmaidkundeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmaidkz {
            get {
                return this.firmaidkzField;
            }
            set {
                this.firmaidkzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmaidwaehrung {
            get {
                return this.firmaidwaehrungField;
            }
            set {
                this.firmaidwaehrungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmaisonr {
            get {
                return this.firmaisonrField;
            }
            set {
                this.firmaisonrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmareihenfolge {
            get {
                return this.firmareihenfolgeField;
            }
            set {
                this.firmareihenfolgeField = value;
            }
        }

        /// <remarks/>
        public int Waehrdezimal {
            get {
                return this.waehrdezimalField;
            }
            set {
                this.waehrdezimalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrdezimalSpecified {
            // A caller that wants Waehrdezimal sent must set this to true; a freshly created
            // Firmen has it false, so a value assigned alone never reaches the service.
            get {
                return this.waehrdezimalFieldSpecified;
            }
            set {
                this.waehrdezimalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int Waehrdezimaleinzelnvk {
            get {
                return this.waehrdezimaleinzelnvkField;
            }
            set {
                this.waehrdezimaleinzelnvkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrdezimaleinzelnvkSpecified {
            // Read this after deserializing before trusting Waehrdezimaleinzelnvk, since the int
            // reads 0 both when 0 arrived and when no element arrived.
            get {
                return this.waehrdezimaleinzelnvkFieldSpecified;
            }
            set {
                this.waehrdezimaleinzelnvkFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Waehrid {
            get {
                return this.waehridField;
            }
            set {
                this.waehridField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Waehrkode {
            get {
                return this.waehrkodeField;
            }
            set {
                this.waehrkodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class BenutzerVaultParameters {

        /// <summary>
        /// All five vault values are strings, and this class neither encodes nor decodes them, so
        /// any binary key or salt material must already be text in whatever form the service
        /// expects.
        /// </summary>
        private string encryptedPrivateKeyField;

        private string encryptedVaultMasterKeyField;

        /// <summary>
        /// MasterPasswordKey and MasterPasswordSalt are independent fields; nothing here checks
        /// that both are set together or that they belong to each other.
        /// </summary>
        private string masterPasswordKeyField;

        private string masterPasswordSaltField;

        /// <summary>
        /// Held in the same plain string form as the encrypted values; the class makes no
        /// distinction between secret and public material.
        /// </summary>
        private string publicKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EncryptedPrivateKey {
            get {
                return this.encryptedPrivateKeyField;
            }
            set {
                this.encryptedPrivateKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EncryptedVaultMasterKey {
            get {
                return this.encryptedVaultMasterKeyField;
            }
            set {
                this.encryptedVaultMasterKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MasterPasswordKey {
            get {
                return this.masterPasswordKeyField;
            }
            set {
                this.masterPasswordKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MasterPasswordSalt {
            get {
                return this.masterPasswordSaltField;
            }
            set {
                this.masterPasswordSaltField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PublicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Benutzerlizenzen {

        /// <summary>
        /// Ten string properties and no ints, so none of them needs a Specified flag, and each goes
        /// out as an element even when null.
        /// </summary>
        private string bemerkungField;

        /// <summary>
        /// The element name follows the property name, so this type sends BenID while
        /// BenutzerParams sends Benid; the serializer treats the two spellings as distinct
        /// elements.
        /// </summary>
        private string benIDField;

        private string firmaIDField;

        private string firmaIDKzField;

        private string firmaIDSequenzField;

        private string firmaIDSequenzKzField;

        private string licenseIdField;

        /// <summary>
        /// Typed as string, so the serializer accepts any text here without matching it against an
        /// enum.
        /// </summary>
        private string prgmodkodeField;

        private string udidField;

        private string zuslizidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string BenID {
            get {
                return this.benIDField;
            }
            set {
                this.benIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirmaIDKz {
            get {
                return this.firmaIDKzField;
            }
            set {
                this.firmaIDKzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirmaIDSequenz {
            get {
                return this.firmaIDSequenzField;
            }
            set {
                this.firmaIDSequenzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirmaIDSequenzKz {
            get {
                return this.firmaIDSequenzKzField;
            }
            set {
                this.firmaIDSequenzKzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Prgmodkode {
            get {
                return this.prgmodkodeField;
            }
            set {
                this.prgmodkodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Udid {
            get {
                return this.udidField;
            }
            set {
                this.udidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Zuslizid {
            get {
                return this.zuslizidField;
            }
            set {
                this.zuslizidField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Radixeinstellung {

        /// <summary>
        /// Four string properties and no behaviour; Value carries its content as text, so any
        /// conversion to a number or flag is left to the code that reads it.
        /// </summary>
        private string firmaIDField;

        private string labelField;

        private string sectionField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Fakturierperiode {
        /// <summary>
        /// XmlSerializer writes and reads enum members by name, so these identifiers are the values
        /// on the wire. The first member has underlying value 0 and is what a new field of this
        /// type holds, here Undefiniert.
        /// </summary>
        Undefiniert,
        Taeglich,
        Woechentlich,
        ZweiWoechentlich,
        Monatlich,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Geschlechttyp {
        /// <summary>
        /// Single-letter members are matched by exact name; an XML value that matches none of them
        /// makes XmlSerializer throw while reading.
        /// </summary>
        U,
        M,
        W,
        S,
        F,
        N,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum KunDokVorschlag {
        /// <summary>
        /// Keines is member 0, so an unassigned field reads as Keines.
        /// </summary>
        Keines,
        Lieferschein,
        Rechnung,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Messagetype {
        /// <summary>
        /// Underlying values follow declaration order, from INFO = 0 up to INTERNALERROR = 3. Only
        /// the names go on the wire, but any code that compares these by number depends on that
        /// order.
        /// </summary>
        INFO,
        WARNING,
        ERROR,
        INTERNALERROR,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Mwstsplitpayment {
        /// <summary>
        /// Undefiniert at 0 keeps an unset value distinct from an explicit Nein, which is 2.
        /// </summary>
        Undefiniert,
        Ja,
        Nein,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum PreisdruckLieferschein {
        /// <summary>
        /// Same layout: Undefiniert = 0, so only a deliberate assignment yields Nein (1),
        /// NettoPreis (2) or GesamtPreis (3).
        /// </summary>
        Undefiniert,
        Nein,
        NettoPreis,
        GesamtPreis,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum ProgrammModule {
        /// <summary>
        /// Only the names travel, but the underlying ints follow position. Inserting a member
        /// anywhere but the end shifts the number of every member after it, which matters to
        /// anything that stores or casts these as ints. AFL, being first, is the default.
        /// </summary>
        AFL,
        AK,
        ANA,
        ANG,
        ANL,
        APP_CONTACT,
        APP_PRJ,
        APP_SALES,
        APP_SM,
        ARCH,
        ARCHBC,
        ARCHDMS,
        ARCHSOST,
        BC,
        BCS,
        BI,
        BIIP,
        BIL,
        BL,
        BUCH,
        BUD,
        CALC,
        COM_SERVER,
        COM_SERVER_S,
        CRM,
        CSB,
        DATEV,
        DEMO,
        DIAMANT,
        DISP,
        EASYAZI,
        EB,
        EDI,
        EDU,
        EK,
        EN,
        EV,
        FAK,
        FIB,
        FORMULAR,
        HBB,
        HBF,
        HON,
        IC,
        IK,
        IMEX,
        IMPORT,
        INST,
        INTRA,
        IP,
        IPHOGAST,
        JOB,
        KAP,
        KAS,
        KONF,
        KONTROLLE,
        KORE,
        KPI,
        LAD,
        LAG,
        LG,
        LIQ,
        LISTEN,
        MA,
        MAKRO,
        MAP,
        MAS,
        MRX,
        MV,
        NA_SERVER,
        OUTCAL,
        OUTLOOK,
        PDA_CLIENT,
        PFL,
        PM,
        PORTAL_SALES,
        PORTAL_SM,
        PRJ,
        PRL,
        PRO,
        PRO_KAP,
        PROD,
        PROV,
        PV,
        QK,
        RAB,
        REP,
        RIT,
        RKV,
        ROUTE,
        SAVER,
        SKA,
        SM,
        SMS,
        SMW,
        SN,
        SPAR,
        SS,
        STI,
        STL,
        SWGW,
        TASKS,
        TC,
        TEACH,
        TIME,
        TIME_BAR,
        TIMEPC,
        TP,
        VVW,
        WDC,
        ZVW,
        ZWB,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Rechtsform {
        /// <summary>
        /// Undefiniert is 0 and so is the value of any Rechtsform field not yet set.
        /// </summary>
        Undefiniert,
        PhysischePerson,
        Gesellschaft,
        Privat,
        Oeff_Koerperschaft,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Sammelrechnung {
        /// <summary>
        /// Undefiniert = 0 and Nein = 1; the three Ja_ members keep their underscores on the wire
        /// exactly as written.
        /// </summary>
        Undefiniert,
        Nein,
        Ja_LieferadressProjekt_getrennt,
        Ja_Projekt_getrennt,
        Ja_LieferadressProjekt_zusammen,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum TelefonnummerTyp {
        /// <summary>
        /// There is no undefined member, so Geschaeftlich, at 0, is what an unset field holds, and
        /// it cannot be told apart from an explicit Geschaeftlich.
        /// </summary>
        Geschaeftlich,
        Mobil,
        Privat,
        Geschaeftlich2,
        Telefon5,
        Telefon6,
        Telefon7,
        Telefon8,
        Telefon9,
        Telefon10,
        Telefon11,
        Telefon12,
        Telefon13,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum TextTyp {
        /// <summary>
        /// NICHT_INITIALISIERT is 0, so a default field reads as it. The same list, member for
        /// member, appears as TextTyp in EinkaufNS and LagerNS. Those are separate .NET types, so
        /// moving a value between them takes a cast by number or a match by name, and both work
        /// only while the lists stay in step.
        /// </summary>
        NICHT_INITIALISIERT,
        Bezeichung_Zahlungsarten,
        Bezeichnung_Alternative_Zahlungsart,
        Bezeichnung_Versandmittel,
        Bezeichnung_Versandart,
        Kennung_Masseinheit,
        Klassifizierungen,
        Bezeichnung_Artikelmerkmaldetail,
        Bezeichnung_Gefahrenklassen,
        EigenschaftsWerte,
        Artikeleigenschaften,
        Buchungsbeschreibungen_OP,
        /// <summary>
        /// This member name contains a non-ASCII letter; it is a valid C# identifier and is written
        /// to XML as is, so the service must use the identical character.
        /// </summary>
        Bezeichung_varianten_Stücklisten,
        Bezeichung_Verkauf_Transportgrund,
        Bezeichung_Einkauf_transportgrund,
        Zusatztext_FakturierSchablone,
        Bezeichnung_Lieferbedingungen,
        Dokumentbeschreibung_auf_Fremddokument,
        Bezeichnung_Klassifizierungsdefinition_Internet,
        Beschreibung_Klassifizierungsdefinition_Internet,
        Bezeichnung_Klassifizierung_Internet,
        Beschreibung_Klassifizierung_Internet,
        Bezeichnung_Garantiegruppen,
        SM_Sondertarife,
        PackstueckTypen,
        Verpackungsart,
        Dokumentbeschreibung_auf_Fremddokument_2,
        Leergueter,
        Gefahrenklassen_Produktkategorien_Kurzbeschreibung,
        Hersteller_Artikel_Texte,
        Zaehlertypen,
        Kampagnen_Fragen,
        Kampagnen_Frageboegen,
        Beschreibung_Gratisware,
        Beschreibung_Sicherheitsdatenblatt,
        PSP_Detail_Vorlagen,
        PSP_Detail,
        Erreichbarkeit,
    }
}
