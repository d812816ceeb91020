/*
 * Exposes the stock service as a synchronous SOAP client. Each method passes its arguments by
 * position to Invoke and unpacks the reply array. Most methods return a ServiceResult from slot 0
 * and hand data back through an out parameter read from slot 1; GetDepotAusKonfig instead returns
 * its Depot directly, and SetArtikeldepotdaten returns only the ServiceResult. Calls that write
 * take a UserContext, while lookups take only IDs, codes or filter objects. Value-type inputs and
 * outputs travel with Specified flags, so a missing element can be told apart from a default.
 * Invoke throws on transport errors and SOAP faults, so a ServiceResult is seen only when a reply
 * was parsed.
 */
namespace Pocket.RALNONO.Selravel.LagerNS {


    /// <summary>
    /// SOAP client for the stock service (depots, bin locations, stock and stock bookings).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ILagerService", Namespace="http://tempuri.org/")]
    public class LagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This is only the default address. Assign Url afterwards to reach a different host,
        /// before any call.
        /// </summary>
        public LagerService() {
            this.Url = "http://services.example/WCF/RALNONO.Selravel/LagerService.svc";
        }

        /// <summary>
        /// Sends one stock booking built from fifteen request values. Two pairs carry depot and bin
        /// IDs: inDepotid with inStplid, and inDepotidZiel with inStplidZiel. inMenge and
        /// inCheckVerfuegbarkeit are value types, so each is sent only when its Specified flag is
        /// true; with inMengeSpecified false, no amount element goes out at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonr, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotidZiel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplidZiel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBemerkung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBelegnr, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckVerfuegbarkeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // The order must follow the signature exactly. Swapping two of the many string IDs
            // would still compile and would send values under the wrong elements.
            object[] results = this.Invoke("CreateLagerbuchung", new object[] {
                        inArtid,
                        inSnid,
                        inKollonr,
                        inMenge,
                        inMengeSpecified,
                        inDepotid,
                        inStplid,
                        inDepotidZiel,
                        inStplidZiel,
                        inLagerschabid,
                        inBemerkung,
                        inBelegnr,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext});
            // The booked movement comes back in slot 1. Its element is nillable, so it can be
            // null, and the ServiceResult in slot 0 is the place to check the outcome first.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Books like CreateLagerbuchung but takes the inputs bundled in one LagerbuchungParameter.
        /// Only two values go into the request, and adding a booking field changes the parameter
        /// type rather than this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungWithParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungWithParameter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LagerbuchungParameter inParameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            object[] results = this.Invoke("CreateLagerbuchungWithParameter", new object[] {
                        inParameter,
                        inUserContext});
            // Same reply shape as CreateLagerbuchung: the movement is in slot 1 and the result in
            // slot 0.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Looks up the data for one article in one depot by their two IDs. The record returns
        /// through outArtikeldepotdaten and can be null when the reply element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikeldepotdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeldepotdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikeldepotdaten outArtikeldepotdaten) {
            object[] results = this.Invoke("GetArtikeldepotdaten", new object[] {
                        inArtid,
                        inDepotid});
            outArtikeldepotdaten = ((Artikeldepotdaten)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// This list variant takes an ArtikeldepotdatenFilter in place of the two IDs. Each array
        /// item is read in the data-contract namespace named on the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikeldepotdatenList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeldepotdatenList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikeldepotdatenFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Artikeldepotdaten[] outList) {
            object[] results = this.Invoke("GetArtikeldepotdatenList", new object[] {
                        inFilter});
            // A nil array element yields null here, not an empty array, so callers must check for
            // null before looping.
            outList = ((Artikeldepotdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// inSummenart is an enum, so, like the other value types, it is left out of the request
        /// unless inSummenartSpecified is true. The article, depot and bin IDs go out as nillable
        /// strings beside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelLagermengeMitSummenart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelLagermengeMitSummenart([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, ArtikelLagerSummenArt inSummenart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inSummenartSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikellagermenge outArtikellagermenge) {
            object[] results = this.Invoke("GetArtikelLagermengeMitSummenart", new object[] {
                        inArtid,
                        inDepotid,
                        inStplid,
                        inSummenart,
                        inSummenartSpecified});
            // The quantity record arrives in slot 1 as an Artikellagermenge, and the ServiceResult
            // in slot 0.
            outArtikellagermenge = ((Artikellagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Has the same parameters and reply types as GetArtikelverfuegbarkeit. Only the SOAP
        /// action string and the operation name passed to Invoke differ, so those two strings alone
        /// decide which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelNettoverfuegbarkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelNettoverfuegbarkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUsercode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            // The user code goes out as the second value, between the article ID and the depot ID.
            object[] results = this.Invoke("GetArtikelNettoverfuegbarkeit", new object[] {
                        inArtid,
                        inUsercode,
                        inDepotid});
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Sends a BestandsFilter and reads the matching ArtSNBestand rows from slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelSNBestand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelSNBestand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BestandsFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out ArtSNBestand[] outList) {
            object[] results = this.Invoke("GetArtikelSNBestand", new object[] {
                        inFilter});
            outList = ((ArtSNBestand[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Shares its signature with GetArtikelNettoverfuegbarkeit. Changing the action string or
        /// the name given to Invoke would silently switch the call to the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelverfuegbarkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelverfuegbarkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUsercode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            object[] results = this.Invoke("GetArtikelverfuegbarkeit", new object[] {
                        inArtid,
                        inUsercode,
                        inDepotid});
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Looks up a depot by its code. GetDepotFromID does the same by ID, and both fill outDepot
        /// from slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepot", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepot([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Depot outDepot) {
            object[] results = this.Invoke("GetDepot", new object[] {
                        inDepotkode});
            outDepot = ((Depot)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// There is no ServiceResult for this call. Slot 0 holds the Depot itself, found through a
        /// configuration key, and it may be null because the return element is nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotAusKonfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Depot GetDepotAusKonfig([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKonfigschluessel) {
            object[] results = this.Invoke("GetDepotAusKonfig", new object[] {
                        inKonfigschluessel});
            return ((Depot)(results[0]));
        }

        /// <summary>
        /// This counterpart to GetDepot takes the depot ID instead of the code, with the same reply
        /// shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepotFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Depot outDepot) {
            object[] results = this.Invoke("GetDepotFromID", new object[] {
                        inDepotid});
            outDepot = ((Depot)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// inNurAktive is a bool, so it is sent only when inNurAktiveSpecified is true. With the
        /// flag false, the request carries no element for it at all, not even a false value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepotList(bool inNurAktive, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNurAktiveSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Depot[] outList) {
            object[] results = this.Invoke("GetDepotList", new object[] {
                        inNurAktive,
                        inNurAktiveSpecified});
            // Each depot in the array is read in the data-contract namespace, and the whole array
            // can be null.
            outList = ((Depot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Looks up a Lagerschablone by configuration key. Unlike GetDepotAusKonfig, it reports
        /// through a ServiceResult and returns the object through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetLagerschabloneAusKonfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLagerschabloneAusKonfig([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKonfigschluessel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerschablone outLagerschablone) {
            object[] results = this.Invoke("GetLagerschabloneAusKonfig", new object[] {
                        inKonfigschluessel});
            outLagerschablone = ((Lagerschablone)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// The only method here with a value-type output. The reply array holds three entries: the
        /// result, the amount and the amount's Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetPDAGesamtMengeVorschlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPDAGesamtMengeVorschlag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, bool inNurVerfuegbar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNurVerfuegbarSpecified, out double outMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outMengeSpecified) {
            object[] results = this.Invoke("GetPDAGesamtMengeVorschlag", new object[] {
                        inStplid,
                        inArtid,
                        inSnid,
                        inNurVerfuegbar,
                        inNurVerfuegbarSpecified});
            // Slot 1 is unboxed to double. If outMengeSpecified comes back false, the amount was
            // absent from the reply and this holds 0, not a reported quantity.
            outMenge = ((double)(results[1]));
            // Slot 2 comes from the reply, not the request: it is true only when the amount
            // element was present.
            outMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Looks up a bin by its code within a given depot. GetStellplatzFromID instead needs only
        /// the bin ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            object[] results = this.Invoke("GetStellplatz", new object[] {
                        inStplkode,
                        inDepotid});
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Needs only the bin ID, with no depot, and fills outStellplatz from slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            object[] results = this.Invoke("GetStellplatzFromID", new object[] {
                        inStplid});
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// inDetailart is an int sent only when inDetailartSpecified is true. The four string IDs
        /// go out before it in declared order, and the rows come back as an array of
        /// Stellplatzsumme.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzsummedetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzsummedetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, int inDetailart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDetailartSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Stellplatzsumme[] outList) {
            object[] results = this.Invoke("GetStellplatzsummedetail", new object[] {
                        inDepotid,
                        inStplid,
                        inArtid,
                        inSnid,
                        inDetailart,
                        inDetailartSpecified});
            outList = ((Stellplatzsumme[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Sends a StellplatzlisteFilter and returns Artikelstellplatzdaten rows through outList.
        /// The array can be null when the reply element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzVorschlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzVorschlag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] StellplatzlisteFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Artikelstellplatzdaten[] outList) {
            object[] results = this.Invoke("GetStellplatzVorschlag", new object[] {
                        inFilter});
            outList = ((Artikelstellplatzdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Accepts the same Artikeldepotdaten type that GetArtikeldepotdaten returns, so a fetched
        /// record can be passed back after changes, along with the UserContext.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetArtikeldepotdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetArtikeldepotdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Artikeldepotdaten inArtikeldepotdaten, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("SetArtikeldepotdaten", new object[] {
                        inArtikeldepotdaten,
                        inUserContext});
            // The reply has no out values, so slot 0 is the only entry read.
            return ((ServiceResult)(results[0]));
        }
    }
}
