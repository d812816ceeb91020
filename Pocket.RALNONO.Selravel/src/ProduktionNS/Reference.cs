/*
 * Client proxy for a SOAP production service, plus the data classes it sends over the wire. Each
 * remote operation has a synchronous method and a Begin/End pair that all go through the inherited
 * SoapHttpClientProtocol Invoke, BeginInvoke and EndInvoke calls. Those calls return an object
 * array with the ServiceResult at index 0 and any out value at index 1. The parameter classes
 * follow the XmlSerializer convention where a bool member named after a value with a Specified
 * suffix decides whether that value is written at all. Because those flags default to false, a
 * caller must set them, or the paired values never reach the service.
 */
namespace Pocket.RALNONO.Selravel.ProduktionNS {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// opens the class in code view. XmlInclude registers Adresse with the serializer so that type
    /// can be read and written even though no signature here names it. The binding name and
    /// namespace must match the service description, or the SOAP actions will not line up.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IProduktionService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Adresse))]
    public class ProduktionService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A new instance points at a fixed endpoint. Callers that target another host must assign
        /// Url after construction and before the first call.
        /// </summary>
        public ProduktionService() {
            // Url is the inherited SoapHttpClientProtocol property, and every Invoke and
            // BeginInvoke on this instance posts to it.
            this.Url = "http://services.example/WCF/RALNONO.Selravel/ProduktionService.svc";
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction header, the request and response namespaces, and
        /// literal wrapped style. With wrapped style the arguments travel inside one element named
        /// after the operation. IsNullable=true writes a null argument as a nil element rather than
        /// leaving it out. The out array is read from the response, and its items come from the
        /// data-contract namespace given in XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/GetProduktionenList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetProduktionenList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProduktionFilter inProduktionFilter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Produktion[] outList) {
            // Invoke finds this method by name through its SoapDocumentMethod attribute and
            // serializes the array in order. The array holds only the in-parameters, so it must
            // match the declared parameter order with out parameters left out. A SOAP fault comes
            // back as a thrown SoapException, and no result array is produced.
            object[] results = this.Invoke("GetProduktionenList", new object[] {
                        inProduktionFilter,
                        inUsercontext});
            // Index 1 holds the first out value from the response. A missing or nil list element
            // casts to null, so callers must check outList before iterating it.
            outList = ((Produktion[])(results[1]));
            // Index 0 is always the operation's return value. The ServiceResult carries the
            // service's own status; a transport failure would already have thrown inside Invoke.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later be
        /// passed to EndGetProduktionenList. The callback and state are handed through to the base
        /// class unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetProduktionenList(ProduktionFilter inProduktionFilter, UserContext inUsercontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProduktionenList", new object[] {
                        inProduktionFilter,
                        inUsercontext}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits for the call started by BeginGetProduktionenList if it has not finished,
        /// and rethrows any fault it raised. The result array has the same layout as in the
        /// synchronous call.
        /// </summary>
        public ServiceResult EndGetProduktionenList(System.IAsyncResult asyncResult, out Produktion[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Produktion[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same filter and user context as the list call, but the response holds a single
        /// Produktion rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/GetProduktion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetProduktion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProduktionFilter inProduktionFilter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Produktion outProduktion) {
            object[] results = this.Invoke("GetProduktion", new object[] {
                        inProduktionFilter,
                        inUsercontext});
            // A nil response element gives null here, for example when the filter matches nothing.
            // The ServiceResult is then the place to look for the reason.
            outProduktion = ((Produktion)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Pair this with EndGetProduktion. Ending with another End method would cast the results
        /// wrongly.
        /// </summary>
        public System.IAsyncResult BeginGetProduktion(ProduktionFilter inProduktionFilter, UserContext inUsercontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProduktion", new object[] {
                        inProduktionFilter,
                        inUsercontext}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two-slot result as the synchronous GetProduktion.
        /// </summary>
        public ServiceResult EndGetProduktion(System.IAsyncResult asyncResult, out Produktion outProduktion) {
            object[] results = this.EndInvoke(asyncResult);
            outProduktion = ((Produktion)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The lookup key is either the string id or the integer number. inProdnummerSpecified is
        /// marked XmlIgnore, so it is never written itself; it decides whether inProdnummer is
        /// serialized. Passing 42 with the flag false sends no number element at all, so the
        /// service sees only inProdid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/GetProduktionFromIDOrNummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetProduktionFromIDOrNummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inProdid, int inProdnummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inProdnummerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Produktion outProduktion) {
            // The flag still sits in the argument array in its declared position, because the
            // serializer maps the array by position onto the signature. Dropping or moving it
            // would shift inUsercontext into the wrong slot.
            object[] results = this.Invoke("GetProduktionFromIDOrNummer", new object[] {
                        inProdid,
                        inProdnummer,
                        inProdnummerSpecified,
                        inUsercontext});
            // The single Produktion found. It is null when the response element is nil.
            outProduktion = ((Produktion)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same arguments, including the Specified flag, in the same order as the
        /// synchronous version.
        /// </summary>
        public System.IAsyncResult BeginGetProduktionFromIDOrNummer(string inProdid, int inProdnummer, bool inProdnummerSpecified, UserContext inUsercontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProduktionFromIDOrNummer", new object[] {
                        inProdid,
                        inProdnummer,
                        inProdnummerSpecified,
                        inUsercontext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetProduktionFromIDOrNummer and reads the same result layout.
        /// </summary>
        public ServiceResult EndGetProduktionFromIDOrNummer(System.IAsyncResult asyncResult, out Produktion outProduktion) {
            object[] results = this.EndInvoke(asyncResult);
            outProduktion = ((Produktion)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches the Produktionstueckliste entries for one production id. The out array's items
        /// are read from the data-contract namespace, like the production list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/GetProduktionstueckliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetProduktionstueckliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inProdid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Produktionstueckliste[] outList) {
            object[] results = this.Invoke("GetProduktionstueckliste", new object[] {
                        inProdid,
                        inUsercontext});
            // Null when the service returns a nil list. A list that is present but empty gives a
            // zero-length array instead.
            outList = ((Produktionstueckliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async start for GetProduktionstueckliste; finish it with EndGetProduktionstueckliste.
        /// </summary>
        public System.IAsyncResult BeginGetProduktionstueckliste(string inProdid, UserContext inUsercontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProduktionstueckliste", new object[] {
                        inProdid,
                        inUsercontext}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the synchronous call: ServiceResult in slot 0, the array in slot 1.
        /// </summary>
        public ServiceResult EndGetProduktionstueckliste(System.IAsyncResult asyncResult, out Produktionstueckliste[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Produktionstueckliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Books one stock movement and returns the resulting Lagerbewegung. All ids are plain
        /// strings sent as nil when null. Menge is a decimal, and it is sent only when
        /// inMengeSpecified is true. With the flag false, a quantity of 5 is dropped from the
        /// request without any error on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/CreateLagerbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inProdid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inProdstuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // The ten values follow the signature order exactly. Index 5 is the amount and index 6
            // its flag; swapping any two strings here would book against the wrong id without any
            // type error.
            object[] results = this.Invoke("CreateLagerbuchung", new object[] {
                        inLagerid,
                        inProdid,
                        inProdstuid,
                        inArtid,
                        inSnid,
                        inMenge,
                        inMengeSpecified,
                        inDepotid,
                        inStplid,
                        inUserContext});
            // The created movement, or null if the service returned none, typically alongside a
            // non-success ServiceResult.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Argument list mirrors CreateLagerbuchung, including the amount flag, followed by the
        /// usual callback and state.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchung(string inLagerid, string inProdid, string inProdstuid, string inArtid, string inSnid, decimal inMenge, bool inMengeSpecified, string inDepotid, string inStplid, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchung", new object[] {
                        inLagerid,
                        inProdid,
                        inProdstuid,
                        inArtid,
                        inSnid,
                        inMenge,
                        inMengeSpecified,
                        inDepotid,
                        inStplid,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginCreateLagerbuchung and unpacks the movement from slot 1.
        /// </summary>
        public ServiceResult EndCreateLagerbuchung(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Has no out parameter, so the response yields only the ServiceResult. That result is the
        /// only sign of whether the production was marked as done.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/SetProduktionErledigt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetProduktionErledigt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inProdid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext) {
            object[] results = this.Invoke("SetProduktionErledigt", new object[] {
                        inProdid,
                        inUsercontext});
            // Only slot 0 is read, because the signature declares no out values.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Start of the async form of SetProduktionErledigt.
        /// </summary>
        public System.IAsyncResult BeginSetProduktionErledigt(string inProdid, UserContext inUsercontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetProduktionErledigt", new object[] {
                        inProdid,
                        inUsercontext}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes no out parameter, unlike the other End methods that return data.
        /// </summary>
        public ServiceResult EndSetProduktionErledigt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The parameter names here differ in style from the other operations. They are still the
        /// element names written to the wire, so renaming one changes the request the service
        /// receives. The articles array is written with items in the data-contract namespace, and a
        /// null array is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/AddToProdstueckliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AddToProdstueckliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string prodID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string arbZeitVorgangId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] ArtMenge[] articles, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext userContext) {
            // Order is production id, work-step id, articles, context, matching the signature.
            object[] results = this.Invoke("AddToProdstueckliste", new object[] {
                        prodID,
                        arbZeitVorgangId,
                        articles,
                        userContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async start; the articles array is serialized when the request is built.
        /// </summary>
        public System.IAsyncResult BeginAddToProdstueckliste(string prodID, string arbZeitVorgangId, ArtMenge[] articles, UserContext userContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddToProdstueckliste", new object[] {
                        prodID,
                        arbZeitVorgangId,
                        articles,
                        userContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the status, like the synchronous form.
        /// </summary>
        public ServiceResult EndAddToProdstueckliste(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike AddToProdstueckliste, all inputs travel in one ProdstuToAdd object. That includes
        /// the Ausbuchen switch, which is sent only when its Specified flag is set. The user
        /// context is still a separate argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/CreateProduktionsstueckliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateProduktionsstueckliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProdstuToAdd parameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext userContext) {
            object[] results = this.Invoke("CreateProduktionsstueckliste", new object[] {
                        parameter,
                        userContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async start for CreateProduktionsstueckliste.
        /// </summary>
        public System.IAsyncResult BeginCreateProduktionsstueckliste(ProdstuToAdd parameter, UserContext userContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProduktionsstueckliste", new object[] {
                        parameter,
                        userContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Status-only completion.
        /// </summary>
        public ServiceResult EndCreateProduktionsstueckliste(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes no separate user context; the context travels inside CreateAusbuchungParams. The
        /// out string is read from slot 1 of the response, and the element is written nil when
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/CreateAusbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateAusbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CreateAusbuchungParams parameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string LagerID) {
            // A single-element array, because the operation declares one in-parameter.
            object[] results = this.Invoke("CreateAusbuchung", new object[] {
                        parameter});
            // The id returned for the booking. It is null when the response carries a nil element,
            // so check it before using it as a key.
            LagerID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async start; the parameter object is serialized when the request is built.
        /// </summary>
        public System.IAsyncResult BeginCreateAusbuchung(CreateAusbuchungParams parameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAusbuchung", new object[] {
                        parameter}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the id from slot 1, in the same layout as the synchronous CreateAusbuchung.
        /// </summary>
        public ServiceResult EndCreateAusbuchung(System.IAsyncResult asyncResult, out string LagerID) {
            object[] results = this.EndInvoke(asyncResult);
            LagerID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as CreateAusbuchung: one parameter object in, a status and an id string out.
        /// CreateEinbuchungParams also carries its own LagerID, which is sent as input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/CreateEinbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateEinbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CreateEinbuchungParams parameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string LagerID) {
            object[] results = this.Invoke("CreateEinbuchung", new object[] {
                        parameter});
            // The id from the response. It can differ from, or fill in for, the LagerID sent in
            // the parameter object, so read this value rather than the input.
            LagerID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async start for CreateEinbuchung.
        /// </summary>
        public System.IAsyncResult BeginCreateEinbuchung(CreateEinbuchungParams parameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateEinbuchung", new object[] {
                        parameter}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginCreateEinbuchung with the same unpacking.
        /// </summary>
        public ServiceResult EndCreateEinbuchung(System.IAsyncResult asyncResult, out string LagerID) {
            object[] results = this.EndInvoke(asyncResult);
            LagerID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Follows the same one-object, status-and-id pattern. Every value, including the user
        /// context, lives on RueckmeldenParams.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IProduktionService/Rueckmelden", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult Rueckmelden([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RueckmeldenParams parameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string LagerID) {
            object[] results = this.Invoke("Rueckmelden", new object[] {
                        parameter});
            // Null when the service sends a nil element.
            LagerID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async start for Rueckmelden.
        /// </summary>
        public System.IAsyncResult BeginRueckmelden(RueckmeldenParams parameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Rueckmelden", new object[] {
                        parameter}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the id and the status as the synchronous call does.
        /// </summary>
        public ServiceResult EndRueckmelden(System.IAsyncResult asyncResult, out string LagerID) {
            object[] results = this.EndInvoke(asyncResult);
            LagerID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }

    /// <summary>
    /// Query criteria for GetProduktionenList and GetProduktion. Strings are sent as nil elements
    /// when null. Each bool and int criterion is sent only if its Specified partner is true, so a
    /// fresh instance sends the string elements (as nil) and no value-type criteria. Setting
    /// inNurOffene = true alone sends nothing for that criterion; inNurOffeneSpecified must also be
    /// true.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ProduktionFilter {
        
        /// <summary>
        /// Sent only when inCheckZusatzfeldFieldSpecified is true.
        /// </summary>
        private bool inCheckZusatzfeldField;
        
        /// <summary>
        /// Defaults to false, which keeps inCheckZusatzfeld out of the XML.
        /// </summary>
        private bool inCheckZusatzfeldFieldSpecified;
        
        private string inFirmaidField;
        
        /// <summary>
        /// Paired with inNurHauptproduktionenFieldSpecified below.
        /// </summary>
        private bool inNurHauptproduktionenField;
        
        private bool inNurHauptproduktionenFieldSpecified;
        
        /// <summary>
        /// Paired with inNurOffeneFieldSpecified below.
        /// </summary>
        private bool inNurOffeneField;
        
        private bool inNurOffeneFieldSpecified;
        
        private string inProdidField;
        
        /// <summary>
        /// An int that is 0 by default. Without the flag, a default of 0 and an unset year both
        /// leave the element out, so the service never sees a 0.
        /// </summary>
        private int inProdjahrField;
        
        private bool inProdjahrFieldSpecified;
        
        /// <summary>
        /// Paired with inProdnummerFieldSpecified below.
        /// </summary>
        private int inProdnummerField;
        
        private bool inProdnummerFieldSpecified;
        
        private string inProdregidField;
        
        /// <summary>
        /// Written only when inCheckZusatzfeldSpecified is true; its value alone has no effect on
        /// the request.
        /// </summary>
        public bool inCheckZusatzfeld {
            get {
                return this.inCheckZusatzfeldField;
            }
            set {
                this.inCheckZusatzfeldField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. By name convention the serializer uses
        /// it to decide whether inCheckZusatzfeld is written, and on deserialization it sets the
        /// flag when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inCheckZusatzfeldSpecified {
            get {
                return this.inCheckZusatzfeldFieldSpecified;
            }
            set {
                this.inCheckZusatzfeldFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null is written as a nil element rather than omitted, because IsNullable is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inFirmaid {
            get {
                return this.inFirmaidField;
            }
            set {
                this.inFirmaidField = value;
            }
        }
        
        /// <summary>
        /// Must be paired with inNurHauptproduktionenSpecified = true to take effect.
        /// </summary>
        public bool inNurHauptproduktionen {
            get {
                return this.inNurHauptproduktionenField;
            }
            set {
                this.inNurHauptproduktionenField = value;
            }
        }
        
        /// <summary>
        /// Controls whether inNurHauptproduktionen is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inNurHauptproduktionenSpecified {
            get {
                return this.inNurHauptproduktionenFieldSpecified;
            }
            set {
                this.inNurHauptproduktionenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Must be paired with inNurOffeneSpecified = true to take effect.
        /// </summary>
        public bool inNurOffene {
            get {
                return this.inNurOffeneField;
            }
            set {
                this.inNurOffeneField = value;
            }
        }
        
        /// <summary>
        /// Controls whether inNurOffene is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inNurOffeneSpecified {
            get {
                return this.inNurOffeneFieldSpecified;
            }
            set {
                this.inNurOffeneFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent as nil when null, the same as the other filter strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inProdid {
            get {
                return this.inProdidField;
            }
            set {
                this.inProdidField = value;
            }
        }
        
        /// <summary>
        /// Written only when inProdjahrSpecified is true. For example, inProdjahr = 2020 with the
        /// flag false sends no year element.
        /// </summary>
        public int inProdjahr {
            get {
                return this.inProdjahrField;
            }
            set {
                this.inProdjahrField = value;
            }
        }
        
        /// <summary>
        /// Controls whether inProdjahr is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inProdjahrSpecified {
            get {
                return this.inProdjahrFieldSpecified;
            }
            set {
                this.inProdjahrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when inProdnummerSpecified is true.
        /// </summary>
        public int inProdnummer {
            get {
                return this.inProdnummerField;
            }
            set {
                this.inProdnummerField = value;
            }
        }
        
        /// <summary>
        /// Controls whether inProdnummer is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inProdnummerSpecified {
            get {
                return this.inProdnummerFieldSpecified;
            }
            set {
                this.inProdnummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Another nullable string filter, sent as nil when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inProdregid {
            get {
                return this.inProdregidField;
            }
            set {
                this.inProdregidField = value;
            }
        }
    }

    /// <summary>
    /// Input for Rueckmelden, which carries the user context inside the object. AutoRueckmelden,
    /// Datum and Menge each have a Specified partner that must be true for the value to be sent.
    /// The strings and the context are always written, as nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class RueckmeldenParams {
        
        private bool autoRueckmeldenField;
        
        private bool autoRueckmeldenFieldSpecified;
        
        /// <summary>
        /// Defaults to DateTime.MinValue, but nothing is sent unless datumFieldSpecified is true.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        /// <summary>
        /// Menge is a double here, while CreateLagerbuchung takes a decimal amount. Converting
        /// between the two can change the value slightly.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string prodIDField;
        
        private string seriennummerField;
        
        /// <summary>
        /// The caller identity for Rueckmelden, since that operation takes no separate context
        /// argument.
        /// </summary>
        private UserContext userContextField;
        
        /// <summary>
        /// Sent only when AutoRueckmeldenSpecified is true.
        /// </summary>
        public bool AutoRueckmelden {
            get {
                return this.autoRueckmeldenField;
            }
            set {
                this.autoRueckmeldenField = value;
            }
        }
        
        /// <summary>
        /// Controls whether AutoRueckmelden appears in the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRueckmeldenSpecified {
            get {
                return this.autoRueckmeldenFieldSpecified;
            }
            set {
                this.autoRueckmeldenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only when DatumSpecified is true.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <summary>
        /// Controls whether Datum is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only when MengeSpecified is true. A quantity of 3 with the flag false means the
        /// service receives no quantity.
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
        /// Controls whether Menge is written.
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
        /// Written as a nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdID {
            get {
                return this.prodIDField;
            }
            set {
                this.prodIDField = value;
            }
        }
        
        /// <summary>
        /// Written as a nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        /// <summary>
        /// Nested under the parameter object, using the same UserContext type as the direct method
        /// arguments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext UserContext {
            get {
                return this.userContextField;
            }
            set {
                this.userContextField = value;
            }
        }
    }

    /// <summary>
    /// Identity passed to every operation, either as a direct argument or as a member of a
    /// parameter object. Both strings are written as nil elements when null. It also implements
    /// IUserContext, so it can be handed to code that takes that interface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class UserContext : IUserContext {
        
        private string userCodeField;
        
        private string userIDField;
        
        /// <summary>
        /// Sent as nil when unset.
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
        
        /// <summary>
        /// Sent as nil when unset.
        /// </summary>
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
    /// Input for CreateEinbuchung. Unlike the Ausbuchung and Rueckmelden parameters, it has a
    /// LagerID and a Seriennummer but no AutoRueckmelden switch. Datum and Menge need their
    /// Specified flags set to be sent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class CreateEinbuchungParams {
        
        /// <summary>
        /// Defaults to DateTime.MinValue; only sent when datumFieldSpecified is true.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        /// <summary>
        /// The LagerID given as input. The operation also returns a LagerID through its out
        /// parameter.
        /// </summary>
        private string lagerIDField;
        
        /// <summary>
        /// Only sent when mengeFieldSpecified is true.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string prodIDField;
        
        private string seriennummerField;
        
        private UserContext userContextField;
        
        /// <summary>
        /// Requires DatumSpecified = true to reach the service.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <summary>
        /// Controls whether Datum is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nil when null. This is the input value, distinct from the LagerID returned by
        /// CreateEinbuchung.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LagerID {
            get {
                return this.lagerIDField;
            }
            set {
                this.lagerIDField = value;
            }
        }
        
        /// <summary>
        /// Requires MengeSpecified = true to reach the service.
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
        /// Controls whether Menge is written.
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
        /// Written as a nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdID {
            get {
                return this.prodIDField;
            }
            set {
                this.prodIDField = value;
            }
        }
        
        /// <summary>
        /// Written as a nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        /// <summary>
        /// The caller identity for CreateEinbuchung, which has no separate context argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext UserContext {
            get {
                return this.userContextField;
            }
            set {
                this.userContextField = value;
            }
        }
    }

    /// <summary>
    /// Input for CreateAusbuchung. It names the production and a set of Produktionstueckliste ids
    /// rather than a serial number. AutoRueckmelden, Datum and Menge follow the Specified
    /// convention, and the context is carried inside the object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class CreateAusbuchungParams {
        
        /// <summary>
        /// Sent only when autoRueckmeldenFieldSpecified is true.
        /// </summary>
        private bool autoRueckmeldenField;
        
        private bool autoRueckmeldenFieldSpecified;
        
        /// <summary>
        /// Defaults to DateTime.MinValue; only sent with its flag set.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        /// <summary>
        /// Only sent when mengeFieldSpecified is true.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string prodIDField;
        
        /// <summary>
        /// The ids the booking applies to. A null array is sent as nil, and an empty array is sent
        /// as an empty element.
        /// </summary>
        private string[] prodStuIDsField;
        
        private UserContext userContextField;
        
        /// <summary>
        /// Requires AutoRueckmeldenSpecified = true to be written.
        /// </summary>
        public bool AutoRueckmelden {
            get {
                return this.autoRueckmeldenField;
            }
            set {
                this.autoRueckmeldenField = value;
            }
        }
        
        /// <summary>
        /// Controls whether AutoRueckmelden is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRueckmeldenSpecified {
            get {
                return this.autoRueckmeldenFieldSpecified;
            }
            set {
                this.autoRueckmeldenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Requires DatumSpecified = true to be written.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <summary>
        /// Controls whether Datum is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Requires MengeSpecified = true to be written.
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
        /// Controls whether Menge is written.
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
        /// Written as a nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdID {
            get {
                return this.prodIDField;
            }
            set {
                this.prodIDField = value;
            }
        }
        
        /// <summary>
        /// The item namespace is the one data-contract serialization uses for arrays of primitive
        /// values. Changing it would leave the service unable to match the string items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ProdStuIDs {
            get {
                return this.prodStuIDsField;
            }
            set {
                this.prodStuIDsField = value;
            }
        }
        
        /// <summary>
        /// The caller identity for CreateAusbuchung, which has no separate context argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext UserContext {
            get {
                return this.userContextField;
            }
            set {
                this.userContextField = value;
            }
        }
    }

    /// <summary>
    /// Input for CreateProduktionsstueckliste. It carries a production id, a work-step id and the
    /// article quantities to add. Ausbuchen is sent only when AusbuchenSpecified is true; when it
    /// is not sent, the outcome depends on the service's own default.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ProdstuToAdd {
        
        private string arbzeitvorgangidField;
        
        /// <summary>
        /// Same ArtMenge element type that AddToProdstueckliste takes as a bare array.
        /// </summary>
        private ArtMenge[] artikelmengenField;
        
        /// <summary>
        /// Paired with ausbuchenFieldSpecified below.
        /// </summary>
        private bool ausbuchenField;
        
        private bool ausbuchenFieldSpecified;
        
        private string prodidField;
        
        /// <summary>
        /// Written as a nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arbzeitvorgangid {
            get {
                return this.arbzeitvorgangidField;
            }
            set {
                this.arbzeitvorgangidField = value;
            }
        }
        
        /// <summary>
        /// Unlike the AddToProdstueckliste argument, this array sets no item namespace, so its
        /// items take the namespace of this class.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ArtMenge[] Artikelmengen {
            get {
                return this.artikelmengenField;
            }
            set {
                this.artikelmengenField = value;
            }
        }
        
        /// <summary>
        /// Sent only when AusbuchenSpecified is true.
        /// </summary>
        public bool Ausbuchen {
            get {
                return this.ausbuchenField;
            }
            set {
                this.ausbuchenField = value;
            }
        }
        
        /// <summary>
        /// Controls whether Ausbuchen is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AusbuchenSpecified {
            get {
                return this.ausbuchenFieldSpecified;
            }
            set {
                this.ausbuchenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prodid {
            get {
                return this.prodidField;
            }
            set {
                this.prodidField = value;
            }
        }
    }
}
