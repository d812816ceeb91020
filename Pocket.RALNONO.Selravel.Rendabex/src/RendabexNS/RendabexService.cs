/*
 * Wraps each remote operation of one SOAP endpoint as a blocking method. Each method packs its
 * arguments into an object array in parameter order and hands it, with the operation name, to the
 * inherited Invoke. Invoke builds a document/literal wrapped request from the method's
 * SoapDocumentMethod attribute, posts it to Url and returns the reply parts as an array. Slot 0
 * always holds the ServiceResult, and where the method has an out parameter, slot 1 holds that
 * value. The class has no fields of its own, so the inherited settings such as Url and Timeout are
 * the only state, and a change to them applies from the next call on.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS {
    
    
    /// <summary>
    /// SOAP client of the Rendabex (pallet) service; CommonRendabex.Init sets Url and Timeout.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IRendabexService", Namespace="http://tempuri.org/")]
    public class RendabexService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets a default endpoint so a new instance can call out at once; a later assignment to
        /// Url replaces it, and each call uses the Url current at that moment. Because the class is
        /// marked DebuggerStepThrough, the debugger steps over this and every other member here.
        /// </summary>
        public RendabexService() {
            this.Url = "http://services.example/WCF/RALNONO.Selravel/RendabexService.svc";
        }
        
        /// <summary>
        /// Sends the three strings as child elements of the request in this order. With
        /// IsNullable=true, a null argument goes out as a nil element rather than being left out.
        /// Only a ServiceResult comes back, so success or failure is read from it alone. A SOAP
        /// fault or a transport error does not arrive as a ServiceResult; it surfaces as an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/DeleteEinlagerung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteEinlagerung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPalettenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inChargennr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelnummer) {
            object[] results = this.Invoke("DeleteEinlagerung", new object[] {
                        inPalettenid,
                        inChargennr,
                        inArtikelnummer});
            // The cast gives null when the reply's result element is nil, so a caller needs a null
            // check before reading the result.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same request shape as DeleteEinlagerung: three nullable strings and only a ServiceResult
        /// back. inBeschreibung is passed on as given, with no length or content check on this
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/EinlagerungManuell", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult EinlagerungManuell([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPaletteSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBeschreibung) {
            object[] results = this.Invoke("EinlagerungManuell", new object[] {
                        inPaletteSnid,
                        inArtid,
                        inBeschreibung});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Mixes strings with a double quantity. A double cannot be nil, so inMengeSpecified
        /// carries whether the quantity is sent at all. It is marked XmlIgnore and never appears as
        /// an element of its own. Under XmlSerializer's ...Specified convention, a false value
        /// leaves the inMenge element out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/EinlagerungPicking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult EinlagerungPicking([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPositionID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPaletteSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inChargeSnid, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified) {
            // Both the quantity and its flag go into the array, and Invoke maps them to one
            // optional element. For example, (…, 2.5, true) sends 2.5, while (…, 2.5, false) sends
            // no quantity at all.
            object[] results = this.Invoke("EinlagerungPicking", new object[] {
                        inPositionID,
                        inPaletteSnid,
                        inChargeSnid,
                        inMenge,
                        inMengeSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Has the same single inVklfsID parameter as GetLadelistepositionenFuerEinlagerung and
        /// GetAuslagerungsbewegungen. This class keeps no record of earlier calls, so any required
        /// order between these calls is not enforced here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/EinlagerungPickingAbschluss", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult EinlagerungPickingAbschluss([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID) {
            object[] results = this.Invoke("EinlagerungPickingAbschluss", new object[] {
                        inVklfsID});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The current value goes first and the new one second; swapping the arguments swaps their
        /// roles in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/ErsetzenPalette", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult ErsetzenPalette([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPalette, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPaletteNeu) {
            object[] results = this.Invoke("ErsetzenPalette", new object[] {
                        inPalette,
                        inPaletteNeu});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Single-argument call; a null inPalette is sent as a nil element and is not rejected
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/FreibuchenPalette", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult FreibuchenPalette([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPalette) {
            object[] results = this.Invoke("FreibuchenPalette", new object[] {
                        inPalette});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an empty parameter array because the operation has no input. The array items are
        /// read in the Interface data-contract namespace, unlike the other list calls below, which
        /// use the Rendabex one. Items in any other namespace would not be matched to Artikel.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetArtikelpalettentypen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelpalettentypen([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Artikel[] outList) {
            object[] results = this.Invoke("GetArtikelpalettentypen", new object[0]);
            // The out value is assigned before the ServiceResult is returned, so outList is set
            // even when the result reports failure. It is null when the reply holds a nil array.
            outList = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fills a single object in slot 1 rather than an array; it is null when the reply's
        /// element is nil or missing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetArtikelvkmasseinheit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelvkmasseinheit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelmasseinheiten outArtikelmasseinheit) {
            object[] results = this.Invoke("GetArtikelvkmasseinheit", new object[] {
                        inArtid});
            outArtikelmasseinheit = ((Artikelmasseinheiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Looks up by three keys sent in this order. outCharge has the same type, Seriennummer,
        /// that GetChargeFromEAN fills, so both lookups hand back the same kind of object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetCharge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetCharge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inCharge, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummer outCharge) {
            object[] results = this.Invoke("GetCharge", new object[] {
                        inCharge,
                        inArtid,
                        inStplid});
            outCharge = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes one code string instead of GetCharge's three keys and passes it on unchanged, with
        /// no format or length check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetChargeFromEAN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetChargeFromEAN([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inEAN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummer outCharge) {
            object[] results = this.Invoke("GetChargeFromEAN", new object[] {
                        inEAN});
            outCharge = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches one VkLadeliste by inLadeliste. The position list is a separate call,
        /// GetLadelistepositionenFuerEinlagerung, which is keyed by inVklfsID instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetLadelisteFuerEinlagerung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteFuerEinlagerung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadeliste, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VkLadeliste outLadeliste) {
            object[] results = this.Invoke("GetLadelisteFuerEinlagerung", new object[] {
                        inLadeliste});
            outLadeliste = ((VkLadeliste)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// An empty list and a nil list arrive differently: the first gives a zero-length array,
        /// the second gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetLadelistepositionenFuerEinlagerung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelistepositionenFuerEinlagerung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")] out VkLadelistePositionMitKollonummer[] outList) {
            object[] results = this.Invoke("GetLadelistepositionenFuerEinlagerung", new object[] {
                        inVklfsID});
            outList = ((VkLadelistePositionMitKollonummer[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Single lookup; outPalette stays null when nothing comes back, so callers check both the
        /// ServiceResult and the out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetPalette", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPalette([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPalette, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Palette outPalette) {
            object[] results = this.Invoke("GetPalette", new object[] {
                        inPalette});
            outPalette = ((Palette)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Reads one setting by inKey and returns it as a Radixeinstellung. Nothing is cached here,
        /// so each call goes over the network.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetWebconfigEinstellung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetWebconfigEinstellung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Radixeinstellung outEinstellung) {
            object[] results = this.Invoke("GetWebconfigEinstellung", new object[] {
                        inKey});
            outEinstellung = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inDokID first and inPaletteSnseriennummer second; only a ServiceResult comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/HinzufuegenArtikelZuPalette", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult HinzufuegenArtikelZuPalette([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPaletteSnseriennummer) {
            object[] results = this.Invoke("HinzufuegenArtikelZuPalette", new object[] {
                        inDokID,
                        inPaletteSnseriennummer});
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Uses the same optional-quantity pattern as EinlagerungPicking. inMengeSpecified decides
        /// whether inMenge is sent, so false with a non-zero amount sends no amount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/AuslagerungPicking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AuslagerungPicking([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsbewid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPaletteSnid, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified) {
            object[] results = this.Invoke("AuslagerungPicking", new object[] {
                        inVklfsbewid,
                        inPaletteSnid,
                        inMenge,
                        inMengeSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Mirrors EinlagerungPickingAbschluss with the same single inVklfsID argument. The two are
        /// separate SOAP actions, so calling the wrong one reaches a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/AuslagerungPickingAbschluss", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AuslagerungPickingAbschluss([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID) {
            object[] results = this.Invoke("AuslagerungPickingAbschluss", new object[] {
                        inVklfsID});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes inAuftrag as its only argument and has no out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/FreigabeVersand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult FreigabeVersand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAuftrag) {
            object[] results = this.Invoke("FreigabeVersand", new object[] {
                        inAuftrag});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Keyed by inVklfsID like the picking close calls. It fills an Auslagerungsbewegung array
        /// whose items are read in the Rendabex namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetAuslagerungsbewegungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuslagerungsbewegungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")] out Auslagerungsbewegung[] outList) {
            object[] results = this.Invoke("GetAuslagerungsbewegungen", new object[] {
                        inVklfsID});
            outList = ((Auslagerungsbewegung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes an argument named like the inPaletteSnid of EinlagerungManuell and
        /// AuslagerungPicking and returns a Chargenlagermenge array. As with the other list calls,
        /// a nil list gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IRendabexService/GetPalettenlagermenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPalettenlagermenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPaletteSnid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")] out Chargenlagermenge[] outList) {
            object[] results = this.Invoke("GetPalettenlagermenge", new object[] {
                        inPaletteSnid});
            outList = ((Chargenlagermenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
