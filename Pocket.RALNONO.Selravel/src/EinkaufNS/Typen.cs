/*
 * Declares the data classes that XmlSerializer reads and writes for calls to a service, with no
 * logic beyond storing values. The objects nest into a graph: BestellungKopf holds a
 * Versandmittel, EKLieferschein holds an array of EKLieferscheinPosition, each line holds
 * EKLieferscheinPositionSeriennummer items plus its own ServiceResult, and ServiceResult holds
 * Errormessage items. Every class carries the same XmlType namespace, so all elements are written
 * and matched in that one namespace. Value-type members reach the XML only together with their
 * Specified flags, while null strings, objects and arrays go out as xsi:nil elements, so a caller
 * fills in each value and its flag before serialization.
 */
namespace Pocket.RALNONO.Selravel.EinkaufNS
{

	using System.Xml.Serialization;


	/// <summary>
	/// Header record with document identifiers, dates, supplier fields and a nested Versandmittel.
	/// DebuggerStepThrough makes the debugger step over its accessors, and DesignerCategory("code")
	/// makes Visual Studio open the file in code view rather than a designer. The implicit
	/// parameterless constructor is what XmlSerializer uses to create instances when reading.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class BestellungKopf {
		
		/// <summary>
		/// Value-type fields default to zero, false or DateTime.MinValue; without the matching
		/// Specified flag the service cannot tell such a default from a value that was never sent.
		/// </summary>
		private int anzahlkolliField;
		
		/// <summary>
		/// Each XxxSpecified flag pairs with a value-type property: XmlSerializer writes the
		/// element only when the flag is true and sets it to true when the element is read. Setting
		/// the value alone leaves the flag false, so the element is silently dropped from the
		/// request.
		/// </summary>
		private bool anzahlkolliFieldSpecified;
		
		/// <summary>
		/// String fields start as null, so a freshly constructed header writes every string
		/// property as an xsi:nil element until the caller assigns it.
		/// </summary>
		private string appidField;
		
		private string bestlfsnrkundeField;
		
		/// <summary>
		/// Stored as given, including DateTime.Kind; XmlSerializer writes a Utc value with a
		/// trailing Z, a Local value with the machine's offset, and an Unspecified value with no
		/// offset, so the same clock time can reach the service differently.
		/// </summary>
		private System.DateTime datumField;
		
		private bool datumFieldSpecified;
		
		private string depotidField;
		
		private string dokbemerkungField;
		
		private string dokidField;
		
		private string dokumentField;
		
		/// <summary>
		/// Bestellungerledigt is not shown here; its default value stays local and produces no
		/// element until ErledigtSpecified is set.
		/// </summary>
		private Bestellungerledigt erledigtField;
		
		private bool erledigtFieldSpecified;
		
		private string firmaIDField;
		
		private string gegendepotidField;
		
		private string idField;
		
		/// <summary>
		/// Example: Jahr = 0 with JahrSpecified true writes a Jahr element holding 0, while leaving
		/// the flag false writes no Jahr element at all.
		/// </summary>
		private int jahrField;
		
		private bool jahrFieldSpecified;
		
		private string kunidField;
		
		private string kzusadridField;
		
		/// <summary>
		/// Stored as a 64-bit number, so it carries values beyond the int range that Nummer and
		/// Jahr use.
		/// </summary>
		private long lieferantField;
		
		private bool lieferantFieldSpecified;
		
		private string lieferantNameField;
		
		private string liefidField;
		
		private string mitarb_BenidField;
		
		private string mitarbeiternameField;
		
		private System.DateTime modifyDateField;
		
		private bool modifyDateFieldSpecified;
		
		private int nummerField;
		
		private bool nummerFieldSpecified;
		
		private string prjidField;
		
		private string projektkzusadridField;
		
		private string registerIDField;
		
		/// <summary>
		/// The field shares its type's name; the property below is also named Registerart, which C#
		/// resolves by context.
		/// </summary>
		private Registerart registerartField;
		
		private bool registerartFieldSpecified;
		
		private System.DateTime termindatumField;
		
		private bool termindatumFieldSpecified;
		
		/// <summary>
		/// A nested object rather than a value type, so it has no Specified flag; until it is
		/// assigned it stays null and is written as xsi:nil.
		/// </summary>
		private Versandmittel versandmittelField;
		
		/// <summary>
		/// Written through XmlConvert, so NaN and infinities appear as NaN, INF and -INF in the XML
		/// rather than causing an error.
		/// </summary>
		private double warenbetraghwField;
		
		private bool warenbetraghwFieldSpecified;
		
		private System.DateTime wunschtermindatumField;
		
		private bool wunschtermindatumFieldSpecified;
		
		private string zustandidField;
		
		/// <summary>
		/// Accessors only store and return the value; nothing checks its range, so a negative count
		/// is passed straight into the XML.
		/// </summary>
		public int Anzahlkolli {
			get {
				return this.anzahlkolliField;
			}
			set {
				this.anzahlkolliField = value;
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the flag itself off the wire; the serializer recognises it only by the
		/// exact name of the value property followed by "Specified", so both must be renamed
		/// together.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AnzahlkolliSpecified {
			get {
				return this.anzahlkolliFieldSpecified;
			}
			set {
				this.anzahlkolliFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// IsNullable=true writes a null string as an element with xsi:nil="true" instead of
		/// omitting it, and reads that back as null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Appid {
			get {
				return this.appidField;
			}
			set {
				this.appidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Bestlfsnrkunde {
			get {
				return this.bestlfsnrkundeField;
			}
			set {
				this.bestlfsnrkundeField = value;
			}
		}
		
		/// <summary>
		/// Datum, Termindatum, Wunschtermindatum and ModifyDate are independent values; nothing
		/// here orders or compares them.
		/// </summary>
		public System.DateTime Datum {
			get {
				return this.datumField;
			}
			set {
				this.datumField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DatumSpecified {
			get {
				return this.datumFieldSpecified;
			}
			set {
				this.datumFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Depotid {
			get {
				return this.depotidField;
			}
			set {
				this.depotidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Dokbemerkung {
			get {
				return this.dokbemerkungField;
			}
			set {
				this.dokbemerkungField = value;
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
		public string Dokument {
			get {
				return this.dokumentField;
			}
			set {
				this.dokumentField = value;
			}
		}
		
		/// <summary>
		/// Reads and writes the stored value without checking it; the element appears only when
		/// ErledigtSpecified is true.
		/// </summary>
		public Bestellungerledigt Erledigt {
			get {
				return this.erledigtField;
			}
			set {
				this.erledigtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErledigtSpecified {
			get {
				return this.erledigtFieldSpecified;
			}
			set {
				this.erledigtFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string FirmaID {
			get {
				return this.firmaIDField;
			}
			set {
				this.firmaIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Gegendepotid {
			get {
				return this.gegendepotidField;
			}
			set {
				this.gegendepotidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ID {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <summary>
		/// An int with no range check; any value, including 0, is written when JahrSpecified is
		/// true.
		/// </summary>
		public int Jahr {
			get {
				return this.jahrField;
			}
			set {
				this.jahrField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JahrSpecified {
			get {
				return this.jahrFieldSpecified;
			}
			set {
				this.jahrFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Kunid {
			get {
				return this.kunidField;
			}
			set {
				this.kunidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Kzusadrid {
			get {
				return this.kzusadridField;
			}
			set {
				this.kzusadridField = value;
			}
		}
		
		/// <summary>
		/// Lieferant is a numeric long, while Liefid holds a string identifier; the two are
		/// separate fields and are not converted into each other here.
		/// </summary>
		public long Lieferant {
			get {
				return this.lieferantField;
			}
			set {
				this.lieferantField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LieferantSpecified {
			get {
				return this.lieferantFieldSpecified;
			}
			set {
				this.lieferantFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string LieferantName {
			get {
				return this.lieferantNameField;
			}
			set {
				this.lieferantNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Liefid {
			get {
				return this.liefidField;
			}
			set {
				this.liefidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Mitarb_Benid {
			get {
				return this.mitarb_BenidField;
			}
			set {
				this.mitarb_BenidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Mitarbeitername {
			get {
				return this.mitarbeiternameField;
			}
			set {
				this.mitarbeiternameField = value;
			}
		}
		
		public System.DateTime ModifyDate {
			get {
				return this.modifyDateField;
			}
			set {
				this.modifyDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ModifyDateSpecified {
			get {
				return this.modifyDateFieldSpecified;
			}
			set {
				this.modifyDateFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Nummer is an int with its own Specified flag, unlike the string identifiers around it,
		/// so it needs NummerSpecified set to be sent.
		/// </summary>
		public int Nummer {
			get {
				return this.nummerField;
			}
			set {
				this.nummerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NummerSpecified {
			get {
				return this.nummerFieldSpecified;
			}
			set {
				this.nummerFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Prjid {
			get {
				return this.prjidField;
			}
			set {
				this.prjidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Projektkzusadrid {
			get {
				return this.projektkzusadridField;
			}
			set {
				this.projektkzusadridField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string RegisterID {
			get {
				return this.registerIDField;
			}
			set {
				this.registerIDField = value;
			}
		}
		
		/// <summary>
		/// The element name comes from the property name and the XML type from Registerart's own
		/// type mapping, so renaming the property and renaming the type change different parts of
		/// the XML.
		/// </summary>
		public Registerart Registerart {
			get {
				return this.registerartField;
			}
			set {
				this.registerartField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RegisterartSpecified {
			get {
				return this.registerartFieldSpecified;
			}
			set {
				this.registerartFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The element is written only when TermindatumSpecified is true, even if a date has been
		/// assigned.
		/// </summary>
		public System.DateTime Termindatum {
			get {
				return this.termindatumField;
			}
			set {
				this.termindatumField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TermindatumSpecified {
			get {
				return this.termindatumFieldSpecified;
			}
			set {
				this.termindatumFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Reference types carry no Specified flag; null is sent as xsi:nil through IsNullable.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Versandmittel Versandmittel {
			get {
				return this.versandmittelField;
			}
			set {
				this.versandmittelField = value;
			}
		}
		
		/// <summary>
		/// Double carries no fixed decimal scale, so amounts can pick up binary rounding when
		/// converted.
		/// </summary>
		public double Warenbetraghw {
			get {
				return this.warenbetraghwField;
			}
			set {
				this.warenbetraghwField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool WarenbetraghwSpecified {
			get {
				return this.warenbetraghwFieldSpecified;
			}
			set {
				this.warenbetraghwFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Read and written like Termindatum with its own flag; the two dates are not tied
		/// together.
		/// </summary>
		public System.DateTime Wunschtermindatum {
			get {
				return this.wunschtermindatumField;
			}
			set {
				this.wunschtermindatumField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool WunschtermindatumSpecified {
			get {
				return this.wunschtermindatumFieldSpecified;
			}
			set {
				this.wunschtermindatumFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Zustandid {
			get {
				return this.zustandidField;
			}
			set {
				this.zustandidField = value;
			}
		}
	}
	
	/// <summary>
	/// Shipping-method record nested inside BestellungKopf; it uses the same class attributes and
	/// the same XML namespace as the header.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class Versandmittel {
		
		private string bezeichnungDEField;
		
		private string bezeichnungENField;
		
		private string bezeichnungITField;
		
		private string firmaidField;
		
		/// <summary>
		/// Example: Fraechterzulaessig = 2 with its flag set is sent as 2; no mapping to true or
		/// false takes place.
		/// </summary>
		private int fraechterzulaessigField;
		
		private bool fraechterzulaessigFieldSpecified;
		
		/// <summary>
		/// The Kind of the stored DateTime determines the offset written, the same as for the
		/// header's date fields.
		/// </summary>
		private System.DateTime gesperrtField;
		
		private bool gesperrtFieldSpecified;
		
		private int inaktivField;
		
		private bool inaktivFieldSpecified;
		
		/// <summary>
		/// The element name here is Modifydate with a lowercase d, while the header's element is
		/// ModifyDate; XML names are case-sensitive, so the two spellings must each stay as they
		/// are.
		/// </summary>
		private System.DateTime modifydateField;
		
		private bool modifydateFieldSpecified;
		
		private string versmittelidField;
		
		private string versmittelkodeField;
		
		/// <summary>
		/// The three description strings are independent; no fallback fills one language from
		/// another when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string BezeichnungDE {
			get {
				return this.bezeichnungDEField;
			}
			set {
				this.bezeichnungDEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string BezeichnungEN {
			get {
				return this.bezeichnungENField;
			}
			set {
				this.bezeichnungENField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string BezeichnungIT {
			get {
				return this.bezeichnungITField;
			}
			set {
				this.bezeichnungITField = value;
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
		/// Fraechterzulaessig and Inaktiv are exchanged as ints, not bools, so any integer the
		/// service sends is kept as it is.
		/// </summary>
		public int Fraechterzulaessig {
			get {
				return this.fraechterzulaessigField;
			}
			set {
				this.fraechterzulaessigField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FraechterzulaessigSpecified {
			get {
				return this.fraechterzulaessigFieldSpecified;
			}
			set {
				this.fraechterzulaessigFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Gesperrt is a DateTime rather than a flag; whether it was sent shows only through
		/// GesperrtSpecified.
		/// </summary>
		public System.DateTime Gesperrt {
			get {
				return this.gesperrtField;
			}
			set {
				this.gesperrtField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GesperrtSpecified {
			get {
				return this.gesperrtFieldSpecified;
			}
			set {
				this.gesperrtFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Stored and returned without interpretation; any integer passes through in both
		/// directions.
		/// </summary>
		public int Inaktiv {
			get {
				return this.inaktivField;
			}
			set {
				this.inaktivField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InaktivSpecified {
			get {
				return this.inaktivFieldSpecified;
			}
			set {
				this.inaktivFieldSpecified = value;
			}
		}
		
		public System.DateTime Modifydate {
			get {
				return this.modifydateField;
			}
			set {
				this.modifydateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ModifydateSpecified {
			get {
				return this.modifydateFieldSpecified;
			}
			set {
				this.modifydateFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Versmittelid and Versmittelkode are separate strings, and nothing here derives one from
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Versmittelid {
			get {
				return this.versmittelidField;
			}
			set {
				this.versmittelidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Versmittelkode {
			get {
				return this.versmittelkodeField;
			}
			set {
				this.versmittelkodeField = value;
			}
		}
	}
	
	/// <summary>
	/// Proposal line made of auto-properties instead of explicit backing fields. XmlSerializer
	/// treats both styles the same way, since it uses public read-write properties.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class Bestellvorschlag {

		/// <summary>
		/// This type uses auto-properties with lowercase names; the property names become the
		/// element names, so their casing must stay as it is.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string artid { get; set; }
		
		/// <summary>
		/// Null is written as an xsi:nil bemerkung element rather than being omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string bemerkung { get; set; }
		
		/// <summary>
		/// Example: menge = 5 with mengeSpecified false writes no menge element; when XML holding
		/// menge is read, the serializer sets mengeSpecified to true.
		/// </summary>
		public double menge { get; set; }
		
		/// <summary>
		/// Flag for menge, following the same Specified convention as the other types.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mengeSpecified { get; set; }
	}
	
	/// <summary>
	/// Request object grouping three optional values: a Bestellungerledigt value guarded by its
	/// flag, an array of state IDs and a string LiefID.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class BestellungenParameter {
		
		private Bestellungerledigt bestErledigtField;
		
		private bool bestErledigtFieldSpecified;
		
		/// <summary>
		/// The array is held by reference, so if the caller changes that same array after assigning
		/// it, the next serialization writes the changed contents.
		/// </summary>
		private string[] dokZustandIDsField;
		
		/// <summary>
		/// A null LiefID is written as xsi:nil, the same as DokZustandIDs, not left out.
		/// </summary>
		private string liefIDField;
		
		/// <summary>
		/// The value is held even while BestErledigtSpecified is false; it takes effect on the wire
		/// only once the flag is set.
		/// </summary>
		public Bestellungerledigt BestErledigt {
			get {
				return this.bestErledigtField;
			}
			set {
				this.bestErledigtField = value;
			}
		}
		
		/// <summary>
		/// Only when this is true is BestErledigt sent as a filter; otherwise the element is left
		/// out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BestErledigtSpecified {
			get {
				return this.bestErledigtFieldSpecified;
			}
			set {
				this.bestErledigtFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The array is written as a wrapper element whose items are named "string" in the
		/// serialization-arrays namespace; a null array is sent as xsi:nil, whereas an empty array
		/// is written as an empty wrapper, so null and empty reach the service differently.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
		public string[] DokZustandIDs {
			get {
				return this.dokZustandIDsField;
			}
			set {
				this.dokZustandIDsField = value;
			}
		}
		
		/// <summary>
		/// Plain storage of the string; no trimming or validation happens here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string LiefID {
			get {
				return this.liefIDField;
			}
			set {
				this.liefIDField = value;
			}
		}
	}
	
	/// <summary>
	/// Two nullable strings. The class has no explicit interface members, so whatever IUserContext
	/// asks for is met by its public properties.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class UserContext : IUserContext {
		
		private string userCodeField;
		
		private string userIDField;
		
		/// <summary>
		/// UserCode and UserID are stored independently; setting one leaves the other as it was.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string UserCode {
			get {
				return this.userCodeField;
			}
			set {
				this.userCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string UserID {
			get {
				return this.userIDField;
			}
			set {
				this.userIDField = value;
			}
		}
	}
	
	/// <summary>
	/// One serial-number entry of a delivery-note line, serialized as an item of
	/// EKLieferscheinPosition.Seriennummern.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class EKLieferscheinPositionSeriennummer {
		
		private string idField;
		
		/// <summary>
		/// A double, so fractional quantities are allowed; it is written only when MengeSpecified
		/// is true.
		/// </summary>
		private double mengeField;
		
		private bool mengeFieldSpecified;
		
		/// <summary>
		/// Example: Menge = 1 and MengeErfasst = 0 with both flags true writes both elements; with
		/// only MengeSpecified true, MengeErfasst is left out entirely.
		/// </summary>
		private double mengeErfasstField;
		
		private bool mengeErfasstFieldSpecified;
		
		/// <summary>
		/// Null is written as xsi:nil; nothing checks the number against ArtSnVorspann on the line.
		/// </summary>
		private string seriennummerField;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ID {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		public double Menge {
			get {
				return this.mengeField;
			}
			set {
				this.mengeField = value;
			}
		}
		
		/// <summary>
		/// Menge and MengeErfasst are separate quantities, each with its own Specified flag, so
		/// each must be flagged on its own.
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
		
		public double MengeErfasst {
			get {
				return this.mengeErfasstField;
			}
			set {
				this.mengeErfasstField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MengeErfasstSpecified {
			get {
				return this.mengeErfasstFieldSpecified;
			}
			set {
				this.mengeErfasstFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Seriennummer {
			get {
				return this.seriennummerField;
			}
			set {
				this.seriennummerField = value;
			}
		}
	}
	
	/// <summary>
	/// Delivery-note line holding article fields, quantities, a price, nested serial numbers and a
	/// per-line ServiceResult.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class EKLieferscheinPosition {
		
		private string artBezField;
		
		private string artIDField;
		
		private string artKodeField;
		
		/// <summary>
		/// The bool serializes only when ArtMitSeriennummernSpecified is true; if it is left unset
		/// the element is absent, which is different from sending false.
		/// </summary>
		private bool artMitSeriennummernField;
		
		/// <summary>
		/// Pairs with ArtMitSeriennummern; the serializer sets it to true when the element is
		/// present in the XML it reads.
		/// </summary>
		private bool artMitSeriennummernFieldSpecified;
		
		private string artSnVorspannField;
		
		private string eklfsbewzeilentextnohtmlField;
		
		private string haupmatrixArtIDField;
		
		private string idField;
		
		private string masseinheitField;
		
		/// <summary>
		/// Menge, MengeErfasst and MengeVpk1 are three separate doubles, each gated by its own
		/// Specified flag.
		/// </summary>
		private double mengeField;
		
		private bool mengeFieldSpecified;
		
		private double mengeErfasstField;
		
		private bool mengeErfasstFieldSpecified;
		
		private double mengeVpk1Field;
		
		private bool mengeVpk1FieldSpecified;
		
		/// <summary>
		/// Position is a number of its own, separate from the line's index in
		/// EKLieferschein.Positionen; nothing here keeps the two in step.
		/// </summary>
		private int positionField;
		
		private bool positionFieldSpecified;
		
		/// <summary>
		/// PreisOW is a double like the quantities, so the same NaN and INF spellings and binary
		/// rounding apply.
		/// </summary>
		private double preisOWField;
		
		private bool preisOWFieldSpecified;
		
		/// <summary>
		/// Starts as null, so a line with no result assigned is written with an xsi:nil Result
		/// element.
		/// </summary>
		private ServiceResult resultField;
		
		/// <summary>
		/// Without an XmlArrayItem name, each item element takes the item type's XML name, so two
		/// serial numbers give a Seriennummern wrapper with two EKLieferscheinPositionSeriennummer
		/// children.
		/// </summary>
		private EKLieferscheinPositionSeriennummer[] seriennummernField;
		
		private string strOption10Field;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ArtBez {
			get {
				return this.artBezField;
			}
			set {
				this.artBezField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ArtID {
			get {
				return this.artIDField;
			}
			set {
				this.artIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ArtKode {
			get {
				return this.artKodeField;
			}
			set {
				this.artKodeField = value;
			}
		}
		
		/// <summary>
		/// Nothing here requires Seriennummern to hold entries when this is true, or to be empty
		/// when it is false.
		/// </summary>
		public bool ArtMitSeriennummern {
			get {
				return this.artMitSeriennummernField;
			}
			set {
				this.artMitSeriennummernField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArtMitSeriennummernSpecified {
			get {
				return this.artMitSeriennummernFieldSpecified;
			}
			set {
				this.artMitSeriennummernFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ArtSnVorspann {
			get {
				return this.artSnVorspannField;
			}
			set {
				this.artSnVorspannField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Eklfsbewzeilentextnohtml {
			get {
				return this.eklfsbewzeilentextnohtmlField;
			}
			set {
				this.eklfsbewzeilentextnohtmlField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string HaupmatrixArtID {
			get {
				return this.haupmatrixArtIDField;
			}
			set {
				this.haupmatrixArtIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ID {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Masseinheit {
			get {
				return this.masseinheitField;
			}
			set {
				this.masseinheitField = value;
			}
		}
		
		public double Menge {
			get {
				return this.mengeField;
			}
			set {
				this.mengeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MengeSpecified {
			get {
				return this.mengeFieldSpecified;
			}
			set {
				this.mengeFieldSpecified = value;
			}
		}
		
		public double MengeErfasst {
			get {
				return this.mengeErfasstField;
			}
			set {
				this.mengeErfasstField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MengeErfasstSpecified {
			get {
				return this.mengeErfasstFieldSpecified;
			}
			set {
				this.mengeErfasstFieldSpecified = value;
			}
		}
		
		public double MengeVpk1 {
			get {
				return this.mengeVpk1Field;
			}
			set {
				this.mengeVpk1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MengeVpk1Specified {
			get {
				return this.mengeVpk1FieldSpecified;
			}
			set {
				this.mengeVpk1FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Written only when PositionSpecified is true; the line's place in the XML comes from the
		/// array order, not from this number.
		/// </summary>
		public int Position {
			get {
				return this.positionField;
			}
			set {
				this.positionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PositionSpecified {
			get {
				return this.positionFieldSpecified;
			}
			set {
				this.positionFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Stored unchanged; no rounding to a currency scale is applied.
		/// </summary>
		public double PreisOW {
			get {
				return this.preisOWField;
			}
			set {
				this.preisOWField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PreisOWSpecified {
			get {
				return this.preisOWFieldSpecified;
			}
			set {
				this.preisOWFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Each line carries its own ServiceResult next to the one on the delivery note, so results
		/// are reported per line as well as for the whole note.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ServiceResult Result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
			}
		}
		
		/// <summary>
		/// Serial numbers are nested per line; as with any nullable array, null goes out as xsi:nil
		/// while an empty array gives an empty element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public EKLieferscheinPositionSeriennummer[] Seriennummern {
			get {
				return this.seriennummernField;
			}
			set {
				this.seriennummernField = value;
			}
		}
		
		/// <summary>
		/// Plain nullable string, stored and returned as given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string StrOption10 {
			get {
				return this.strOption10Field;
			}
			set {
				this.strOption10Field = value;
			}
		}
	}
	
	/// <summary>
	/// Result record used on the delivery note and on each of its lines. It pairs numeric and
	/// boolean outcome fields with exception text and a list of messages.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class ServiceResult : IServiceResult
	{
		/// <summary>
		/// Each value-type result field has a matching Specified flag, while the array and the two
		/// strings rely on IsNullable.
		/// </summary>
		private Errormessage[] errormessageField;
		private string exceptionStacktraceField;
		private string exceptionmessageField;
		private int resultNrField;
		private bool resultNrFieldSpecified;
		private bool resultOKField;
		private bool resultOKFieldSpecified;
		private bool resultWithWarningField;
		private bool resultWithWarningFieldSpecified;

		/// <summary>
		/// Two properties differ only in case (Errormessage and ErrorMessage); only this one is
		/// serialized. Renaming either, or adding a setter to the other, would change which element
		/// the serializer writes or reads.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
		public Errormessage[] Errormessage
		{
			get
			{
				return this.errormessageField;
			}
			set
			{
				this.errormessageField = value;
			}
		}

		/// <summary>
		/// Stored as received; the class does nothing with the text besides holding it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public string ExceptionStacktrace
		{
			get
			{
				return this.exceptionStacktraceField;
			}
			set
			{
				this.exceptionStacktraceField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public string Exceptionmessage
		{
			get
			{
				return this.exceptionmessageField;
			}
			set
			{
				this.exceptionmessageField = value;
			}
		}

		/// <summary>
		/// Example: ResultNr = 0 with ResultNrSpecified false writes no ResultNr element, so a
		/// reader can tell an absent code apart from a code of 0 only by the flag.
		/// </summary>
		public int ResultNr
		{
			get
			{
				return this.resultNrField;
			}
			set
			{
				this.resultNrField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultNrSpecified
		{
			get
			{
				return this.resultNrFieldSpecified;
			}
			set
			{
				this.resultNrFieldSpecified = value;
			}
		}

		/// <summary>
		/// ResultOK, ResultWithWarning and ResultNr are exchanged as separate values; nothing here
		/// makes them agree with one another.
		/// </summary>
		public bool ResultOK
		{
			get
			{
				return this.resultOKField;
			}
			set
			{
				this.resultOKField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultOKSpecified
		{
			get
			{
				return this.resultOKFieldSpecified;
			}
			set
			{
				this.resultOKFieldSpecified = value;
			}
		}

		/// <summary>
		/// Read and written separately from ResultOK, so a result can carry any mix of the two
		/// booleans.
		/// </summary>
		public bool ResultWithWarning
		{
			get
			{
				return this.resultWithWarningField;
			}
			set
			{
				this.resultWithWarningField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultWithWarningSpecified
		{
			get
			{
				return this.resultWithWarningFieldSpecified;
			}
			set
			{
				this.resultWithWarningFieldSpecified = value;
			}
		}

		/// <summary>
		/// Read-only view of Errormessage typed as the interface array; it returns the same array
		/// instance (array covariance), so no copy is made and a null Errormessage yields null
		/// here. It is implemented explicitly: a public member of an interface type makes
		/// XmlSerializer throw, so the XML carries just Errormessage.
		/// </summary>
		IErrormessage[] IServiceResult.ErrorMessage
		{
			get { return this.Errormessage; }
		}
	}

	/// <summary>
	/// A single message entry pairing a language code with its text.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class Errormessage : IErrormessage{
		
		private string languageField;
		
		private string messageField;
		
		/// <summary>
		/// Language and Message are separate nullable strings; nothing here picks a message by
		/// language.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Language {
			get {
				return this.languageField;
			}
			set {
				this.languageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}
	}
	
	/// <summary>
	/// Delivery-note record holding identifiers, dates, supplier fields, an ordered array of lines
	/// and an overall ServiceResult.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
	public class EKLieferschein {
		
		/// <summary>
		/// Like the header's Datum, it is written only with DatumSpecified set, and its
		/// DateTime.Kind decides the offset written.
		/// </summary>
		private System.DateTime datumField;
		
		private bool datumFieldSpecified;
		
		private string dokIDField;
		
		private string dokNummerField;
		
		/// <summary>
		/// The properties follow ordinal alphabetical order, in which uppercase sorts before
		/// lowercase, so EKSchabID comes before EklfsID; XmlSerializer writes elements in the order
		/// it reflects the properties, so a new property inserted out of sequence moves its
		/// element.
		/// </summary>
		private string eKSchabIDField;
		
		private string eklfsIDField;
		
		private string eklfskeyField;
		
		/// <summary>
		/// Eklfsnummer is an int with a flag, while Lfsnummer is a string; the two are stored
		/// separately.
		/// </summary>
		private int eklfsnummerField;
		
		private bool eklfsnummerFieldSpecified;
		
		/// <summary>
		/// An int with no range check; 0 is sent as 0 when JahrSpecified is true.
		/// </summary>
		private int jahrField;
		
		private bool jahrFieldSpecified;
		
		private string lfsnummerField;
		
		private string liefIDField;
		
		private string liefnameField;
		
		/// <summary>
		/// Liefnummer is a long held next to the string LiefID, mirroring Lieferant and Liefid on
		/// the order header.
		/// </summary>
		private long liefnummerField;
		
		private bool liefnummerFieldSpecified;
		
		/// <summary>
		/// Starts as null, so a note with no lines assigned is written with an xsi:nil Positionen
		/// element rather than an empty one.
		/// </summary>
		private EKLieferscheinPosition[] positionenField;
		
		/// <summary>
		/// Holds the result for the whole note; each entry in Positionen keeps its own Result
		/// separately.
		/// </summary>
		private ServiceResult resultField;
		
		public System.DateTime Datum {
			get {
				return this.datumField;
			}
			set {
				this.datumField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DatumSpecified {
			get {
				return this.datumFieldSpecified;
			}
			set {
				this.datumFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string DokID {
			get {
				return this.dokIDField;
			}
			set {
				this.dokIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string DokNummer {
			get {
				return this.dokNummerField;
			}
			set {
				this.dokNummerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string EKSchabID {
			get {
				return this.eKSchabIDField;
			}
			set {
				this.eKSchabIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string EklfsID {
			get {
				return this.eklfsIDField;
			}
			set {
				this.eklfsIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Eklfskey {
			get {
				return this.eklfskeyField;
			}
			set {
				this.eklfskeyField = value;
			}
		}
		
		/// <summary>
		/// Written only when EklfsnummerSpecified is true.
		/// </summary>
		public int Eklfsnummer {
			get {
				return this.eklfsnummerField;
			}
			set {
				this.eklfsnummerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EklfsnummerSpecified {
			get {
				return this.eklfsnummerFieldSpecified;
			}
			set {
				this.eklfsnummerFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Same flag rule as Jahr on the order header.
		/// </summary>
		public int Jahr {
			get {
				return this.jahrField;
			}
			set {
				this.jahrField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JahrSpecified {
			get {
				return this.jahrFieldSpecified;
			}
			set {
				this.jahrFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Stored as a string, so leading zeros or letters in the value are kept as they are.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Lfsnummer {
			get {
				return this.lfsnummerField;
			}
			set {
				this.lfsnummerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string LiefID {
			get {
				return this.liefIDField;
			}
			set {
				this.liefIDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Liefname {
			get {
				return this.liefnameField;
			}
			set {
				this.liefnameField = value;
			}
		}
		
		/// <summary>
		/// Example: Liefnummer = 0 with LiefnummerSpecified true writes 0, while the flag left
		/// false omits the element.
		/// </summary>
		public long Liefnummer {
			get {
				return this.liefnummerField;
			}
			set {
				this.liefnummerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LiefnummerSpecified {
			get {
				return this.liefnummerFieldSpecified;
			}
			set {
				this.liefnummerFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Line order in the XML follows the array order.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public EKLieferscheinPosition[] Positionen {
			get {
				return this.positionenField;
			}
			set {
				this.positionenField = value;
			}
		}
		
		/// <summary>
		/// Null is written as an xsi:nil Result element; when reading, a missing or nil element
		/// leaves this null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ServiceResult Result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
			}
		}
	}
}
