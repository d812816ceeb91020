/*
 * Holds one production record as a plain data object that XmlSerializer maps to and from XML in
 * the namespace set on the type. Each public property only reads or writes its own private field,
 * with no checks, conversion or links between fields, so values can be set in any order and in any
 * combination. The strings and the nested Artikel and Kunde objects are marked nullable, so a null
 * is written as an element flagged nil rather than being dropped. The numeric members and Status
 * are each paired with a bool ...Specified property instead. XmlSerializer reads that flag to
 * decide whether to write the value at all, and sets it when it reads the value back.
 */
namespace Pocket.RALNONO.Selravel.ProduktionNS {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// The namespace here is the XML namespace the element content is written in and expected in
    /// when read, so it has to match what the other side of the exchange uses. DebuggerStepThrough
    /// makes the debugger step over these accessors, and the designer category keeps the class
    /// opening as code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class Produktion {
        /// <summary>
        /// Nothing is initialised, so every string and both nested objects start as null, and the
        /// numbers start at zero.
        /// </summary>
        private Artikel artikelField;
        
        private string aufbewidField;
        
        private string depotidproduktionField;
        
        private string dokidField;
        
        private string firmaidField;
        
        private Kunde kundeField;
        
        private string lagerschabidausschussField;
        
        private string lagerschabidumbuchungprodField;
        
        private string massIDField;
        
        private string massKodeField;
        
        private double mengeField;
        
        /// <summary>
        /// Every ...FieldSpecified flag starts false, so a new Produktion writes none of Menge,
        /// MengeOffen, Mengegebucht, Prodnummer or Status until the matching flag is set to true.
        /// </summary>
        private bool mengeFieldSpecified;
        
        private double mengeOffenField;
        
        private bool mengeOffenFieldSpecified;
        
        private double mengegebuchtField;
        
        private bool mengegebuchtFieldSpecified;
        
        private string prodStuIDField;
        
        private string prodausgangdepotidField;
        
        private string prodausganglagerschabidField;
        
        private string prodausgangstplidField;
        
        private string prodeinganglagerschabidField;
        
        private string prodidField;
        
        private string prodid_ProdstuidField;
        
        private string prodkeyField;
        
        private int prodnummerField;
        
        private bool prodnummerFieldSpecified;
        
        private string rahmennummerField;
        
        private ProdStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string stplidproduktionField;
        
        private string stuidField;
        
        /// <summary>
        /// With IsNullable true, a null Artikel is written as an empty element carrying xsi:nil
        /// instead of being left out, and such an element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
        public Artikel Artikel {
            get {
                return this.artikelField;
            }
            set {
                this.artikelField = value;
            }
        }
        
        /// <summary>
        /// Every string member below is mapped the same way: null becomes a nil element, while an
        /// empty string becomes an empty element without nil, so a reader can still tell the two
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotidproduktion {
            get {
                return this.depotidproduktionField;
            }
            set {
                this.depotidproduktionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        /// <summary>
        /// Kunde is written as a nested child element using its own type's mapping, and a null
        /// follows the same nil rule as Artikel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable= true)]
        public Kunde Kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabidausschuss {
            get {
                return this.lagerschabidausschussField;
            }
            set {
                this.lagerschabidausschussField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabidumbuchungprod {
            get {
                return this.lagerschabidumbuchungprodField;
            }
            set {
                this.lagerschabidumbuchungprodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassID {
            get {
                return this.massIDField;
            }
            set {
                this.massIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassKode {
            get {
                return this.massKodeField;
            }
            set {
                this.massKodeField = value;
            }
        }
        
        /// <summary>
        /// Menge has no nullable marker because a double cannot be null; MengeSpecified decides
        /// whether it is written. Example: Menge = 12.5 with MengeSpecified left false produces no
        /// Menge element at all, so a reader using this class gets 0 with MengeSpecified false.
        /// </summary>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still finds it through the
        /// property name plus Specified pattern and, when reading, sets it to true only if a Menge
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MengeOffen follows the same rule: MengeOffenSpecified must also be set to true, or the
        /// value is left out without any error.
        /// </summary>
        public double MengeOffen {
            get {
                return this.mengeOffenField;
            }
            set {
                this.mengeOffenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeOffenSpecified {
            get {
                return this.mengeOffenFieldSpecified;
            }
            set {
                this.mengeOffenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Mengegebucht is paired with MengegebuchtSpecified in the same way; setting only the
        /// number has no effect on the written XML.
        /// </summary>
        public double Mengegebucht {
            get {
                return this.mengegebuchtField;
            }
            set {
                this.mengegebuchtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengegebuchtSpecified {
            get {
                return this.mengegebuchtFieldSpecified;
            }
            set {
                this.mengegebuchtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdStuID {
            get {
                return this.prodStuIDField;
            }
            set {
                this.prodStuIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prodausgangdepotid {
            get {
                return this.prodausgangdepotidField;
            }
            set {
                this.prodausgangdepotidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prodausganglagerschabid {
            get {
                return this.prodausganglagerschabidField;
            }
            set {
                this.prodausganglagerschabidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prodausgangstplid {
            get {
                return this.prodausgangstplidField;
            }
            set {
                this.prodausgangstplidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prodeinganglagerschabid {
            get {
                return this.prodeinganglagerschabidField;
            }
            set {
                this.prodeinganglagerschabidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prodid {
            get {
                return this.prodidField;
            }
            set {
                this.prodidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prodid_Prodstuid {
            get {
                return this.prodid_ProdstuidField;
            }
            set {
                this.prodid_ProdstuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prodkey {
            get {
                return this.prodkeyField;
            }
            set {
                this.prodkeyField = value;
            }
        }
        
        /// <summary>
        /// Prodnummer is an int with the same pairing. A Prodnummer of 0 that is meant to be sent
        /// needs ProdnummerSpecified true, because otherwise a sent 0 and a missing element look
        /// the same to a reader.
        /// </summary>
        public int Prodnummer {
            get {
                return this.prodnummerField;
            }
            set {
                this.prodnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProdnummerSpecified {
            get {
                return this.prodnummerFieldSpecified;
            }
            set {
                this.prodnummerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rahmennummer {
            get {
                return this.rahmennummerField;
            }
            set {
                this.rahmennummerField = value;
            }
        }
        
        /// <summary>
        /// Status is written in the XML form of ProdStatus only when StatusSpecified is true.
        /// Otherwise the element is left out, and a reader keeps the type's default value with
        /// StatusSpecified false.
        /// </summary>
        public ProdStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplidproduktion {
            get {
                return this.stplidproduktionField;
            }
            set {
                this.stplidproduktionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stuid {
            get {
                return this.stuidField;
            }
            set {
                this.stuidField = value;
            }
        }
    }
}
