/*
 * Wraps a remote SOAP service for time, attendance and project data as a client class derived from
 * SoapHttpClientProtocol, offering each operation as a blocking method plus a Begin/End pair. A
 * blocking method puts its input parameters into an object array in declaration order and passes
 * it to Invoke under its own name. It then unpacks the returned array: slot 0 is the ServiceResult
 * and the following slots fill the out parameters in order. The Begin method sends the same array
 * through BeginInvoke, and the matching End method runs EndInvoke and unpacks the result the same
 * way. The class keeps no fields of its own; Url and the other connection settings live in the
 * inherited base class.
 */
namespace Pocket.RALNONO.Selravel.ZeiterfassungNS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrappers instead of into them.
    /// DesignerCategory("code") makes the designer open the class as code. WebServiceBinding names
    /// the binding that the SoapDocumentMethod attributes below belong to. XmlInclude registers
    /// Adresse with the XmlSerializer so that instances of that type can be written and read where
    /// a more general type is declared.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IZeiterfassungService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Adresse))]
    public class ZeiterfassungService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The constructor only sets the endpoint. Credentials, timeout and proxy keep the base
        /// class defaults until a caller changes them.
        /// </summary>
        public ZeiterfassungService() {
            // The endpoint is fixed at construction. A caller that needs another host assigns Url
            // afterwards and before the first request, because each Invoke and BeginInvoke reads
            // Url when it sends.
            this.Url = "http://srvweb01.example/WCF/RALNONO.Selravel/ZeiterfassungService.svc";
        }
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. Wrapped plus Literal means
        /// the request body is one element named after the operation, holding one child element per
        /// parameter, named after that parameter. IsNullable on the return value lets a null
        /// ServiceResult arrive as an xsi:nil element rather than a missing one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterProjektAuftragListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterProjektAuftragListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterID, double inDokerledigt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDokerledigtSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out MitarbeiterProjektAuftrag[] outList) {
            // Invoke uses this string to look up the attributed method on the class through
            // reflection and takes its XML mapping from there, so the string must match the method
            // name exactly. The array lists the input parameters in signature order, out
            // parameters excluded. When inDokerledigtSpecified is false, the serializer leaves out
            // the inDokerledigt element. For example, inDokerledigt = 1 with the flag false sends
            // only inSprID and inMitarbeiterID.
            object[] results = this.Invoke("GetMitarbeiterProjektAuftragListe", new object[] {
                        inSprID,
                        inMitarbeiterID,
                        inDokerledigt,
                        inDokerledigtSpecified});
            // The response array holds the return value in slot 0 and outList in slot 1. A nil or
            // empty outList element arrives here as null or as a zero-length array respectively.
            outList = ((MitarbeiterProjektAuftrag[])(results[1]));
            // Invoke throws a SoapException when the server returns a fault and a WebException on
            // transport errors. Reaching this line means a regular response was parsed, and any
            // success or failure the server reports lies inside the returned ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns as soon as the request has been started. The callback fires when the call
        /// completes, possibly on another thread, and asyncState comes back as
        /// IAsyncResult.AsyncState. The out list and any exception only become visible through
        /// EndGetMitarbeiterProjektAuftragListe.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterProjektAuftragListe(string inSprID, string inMitarbeiterID, double inDokerledigt, bool inDokerledigtSpecified, System.AsyncCallback callback, object asyncState) {
            // The value order here must stay identical to the blocking method's array, because
            // BeginInvoke serializes against the mapping of that same attributed method.
            return this.BeginInvoke("GetMitarbeiterProjektAuftragListe", new object[] {
                        inSprID,
                        inMitarbeiterID,
                        inDokerledigt,
                        inDokerledigtSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginGetMitarbeiterProjektAuftragListe has finished. If
        /// the call failed, EndInvoke rethrows the exception here. The casts below assume the
        /// IAsyncResult came from that Begin method; a handle from another operation would yield an
        /// array of different types.
        /// </summary>
        public ServiceResult EndGetMitarbeiterProjektAuftragListe(System.IAsyncResult asyncResult, out MitarbeiterProjektAuftrag[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the synchronous path: slot 1 is the list and slot 0 the
            // ServiceResult, so both code paths hand callers identical values.
            outList = ((MitarbeiterProjektAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The two string pieces joined with + produce one SOAPAction value with nothing added. The
        /// string[] parameters have their item elements qualified in the serialization Arrays
        /// namespace, while the returned MitarbeiterProjektAuftrag items use the interface
        /// data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterProjektAuftragListeForIds" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterProjektAuftragListeForIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterID, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] prjIds, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] aufIds, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out MitarbeiterProjektAuftrag[] outList) {
            // The parameter is spelled inSprId here, not inSprID as in the other operations, and
            // the element name on the wire comes from the parameter name, so renaming it changes
            // the request. With prjIds = {"A","B"} and aufIds = null, the request carries two item
            // elements under prjIds and a nil aufIds element.
            object[] results = this.Invoke("GetMitarbeiterProjektAuftragListeForIds", new object[] {
                        inSprId,
                        inMitarbeiterID,
                        prjIds,
                        aufIds});
            // Slot 1 holds the filtered list. The request sends the ID arrays unchanged, so any
            // narrowing to the given IDs happens on the server.
            outList = ((MitarbeiterProjektAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The arrays go by reference into the argument array and are serialized later on the
        /// request path. Changing their contents right after this call returns can therefore affect
        /// what gets sent.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterProjektAuftragListeForIds(string inSprId, string inMitarbeiterID, string[] prjIds, string[] aufIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterProjektAuftragListeForIds", new object[] {
                        inSprId,
                        inMitarbeiterID,
                        prjIds,
                        aufIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ForIds call and unpacks it exactly as the blocking variant does.
        /// Exceptions raised during the request come out of EndInvoke here.
        /// </summary>
        public ServiceResult EndGetMitarbeiterProjektAuftragListeForIds(System.IAsyncResult asyncResult, out MitarbeiterProjektAuftrag[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((MitarbeiterProjektAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike the list operations, this one returns a single object through a plain XmlElement
        /// out parameter, and the request has four nullable strings with no Specified flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterProjektAuftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterProjektAuftrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPrjId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out MitarbeiterProjektAuftrag outData) {
            // Parameter order in the array is project id, order id, language id, employee id,
            // which differs from GetMitarbeiterProjektAuftragListe. Swapping entries would still
            // compile, but each value would then be sent under the wrong element name.
            object[] results = this.Invoke("GetMitarbeiterProjektAuftrag", new object[] {
                        inPrjId,
                        inAufId,
                        inSprID,
                        inMitarbeiterID});
            // If the response marks outData as nil, the cast yields null, so callers receive a
            // null record alongside a ServiceResult.
            outData = ((MitarbeiterProjektAuftrag)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same four identifiers as the blocking method but returns immediately. The
        /// result is read with EndGetMitarbeiterProjektAuftrag.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterProjektAuftrag(string inPrjId, string inAufId, string inSprID, string inMitarbeiterID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterProjektAuftrag", new object[] {
                        inPrjId,
                        inAufId,
                        inSprID,
                        inMitarbeiterID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the single record from slot 1, matching the synchronous path.
        /// </summary>
        public ServiceResult EndGetMitarbeiterProjektAuftrag(System.IAsyncResult asyncResult, out MitarbeiterProjektAuftrag outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((MitarbeiterProjektAuftrag)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns the detail rows for one project as an array out parameter. Its namespace is
        /// given on XmlArrayItem, so the items must come back qualified in the interface
        /// data-contract namespace to be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetProjektPSPDetailListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetProjektPSPDetailListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPrjId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out ProjektPSPDetail[] outList) {
            // Three string inputs in the order inPrjId, inSprID, inMitarbeiterID. A null value is
            // sent as a nil element because each parameter is marked IsNullable.
            object[] results = this.Invoke("GetProjektPSPDetailListe", new object[] {
                        inPrjId,
                        inSprID,
                        inMitarbeiterID});
            // A response without items gives a zero-length array, while a nil list gives null, so
            // callers that iterate need to check for null.
            outList = ((ProjektPSPDetail[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetProjektPSPDetailListe, with the same three identifiers.
        /// </summary>
        public System.IAsyncResult BeginGetProjektPSPDetailListe(string inPrjId, string inSprID, string inMitarbeiterID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjektPSPDetailListe", new object[] {
                        inPrjId,
                        inSprID,
                        inMitarbeiterID}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call, rethrows any failure, and yields the detail array from slot 1.
        /// </summary>
        public ServiceResult EndGetProjektPSPDetailListe(System.IAsyncResult asyncResult, out ProjektPSPDetail[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((ProjektPSPDetail[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches one detail record by its id and the language id. There are only two inputs, so
        /// the argument array has two slots.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetProjektPSPDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetProjektPSPDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPspdetid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out ProjektPSPDetail outData) {
            object[] results = this.Invoke("GetProjektPSPDetail", new object[] {
                        inPspdetid,
                        inSprID});
            // Slot 1 is the single detail record, or null when the response element is nil.
            outData = ((ProjektPSPDetail)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetProjektPSPDetail without blocking; pair it with EndGetProjektPSPDetail.
        /// </summary>
        public System.IAsyncResult BeginGetProjektPSPDetail(string inPspdetid, string inSprID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjektPSPDetail", new object[] {
                        inPspdetid,
                        inSprID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes and unpacks the record.
        /// </summary>
        public ServiceResult EndGetProjektPSPDetail(System.IAsyncResult asyncResult, out ProjektPSPDetail outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((ProjektPSPDetail)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes only the language id and returns the complete list of process entries for it, with
        /// no employee or date filter in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitenvorgaengeListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitenvorgaengeListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Mitarbeiterzeitenvorgaenge[] outList) {
            // A one-element array. Invoke still needs the array wrapper even for a single
            // argument.
            object[] results = this.Invoke("GetMitarbeiterzeitenvorgaengeListe", new object[] {
                        inSprID});
            // The items are deserialized into Mitarbeiterzeitenvorgaenge objects. The same type
            // serves here as a list element and, in the next operations, as a single result.
            outList = ((Mitarbeiterzeitenvorgaenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous variant of the language-only list request.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitenvorgaengeListe(string inSprID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitenvorgaengeListe", new object[] {
                        inSprID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the list request and returns its ServiceResult, placing the array in outList.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitenvorgaengeListe(System.IAsyncResult asyncResult, out Mitarbeiterzeitenvorgaenge[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Mitarbeiterzeitenvorgaenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Looks up a single process entry by id, with the language id as second input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitenvorgangFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitenvorgangFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Mitarbeiterzeitenvorgaenge outData) {
            // The order is inID first, then inSprID, the reverse of the list methods that put the
            // language first.
            object[] results = this.Invoke("GetMitarbeiterzeitenvorgangFromID", new object[] {
                        inID,
                        inSprID});
            outData = ((Mitarbeiterzeitenvorgaenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup by id; the result is collected with
        /// EndGetMitarbeiterzeitenvorgangFromID.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitenvorgangFromID(string inID, string inSprID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitenvorgangFromID", new object[] {
                        inID,
                        inSprID}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 1 carries the process entry, or null for a nil element.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitenvorgangFromID(System.IAsyncResult asyncResult, out Mitarbeiterzeitenvorgaenge outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((Mitarbeiterzeitenvorgaenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes a complex ArbeitszeitVorgangFilter object. The XmlSerializer writes all of its
        /// public serializable members into the filter element, so changing that type changes the
        /// request shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetArbeitszeitenVorgangFromProduktion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArbeitszeitenVorgangFromProduktion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArbeitszeitVorgangFilter filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Mitarbeiterzeitenvorgaenge mitarbeiterzeitenVorgang) {
            // The parameters are named filter and sprID here, and those names become the request
            // element names. The out parameter is called mitarbeiterzeitenVorgang, so the response
            // element must carry that name for slot 1 to be filled.
            object[] results = this.Invoke("GetArbeitszeitenVorgangFromProduktion", new object[] {
                        filter,
                        sprID});
            // If the server answers with a differently named element, the serializer ignores it
            // and this slot stays null.
            mitarbeiterzeitenVorgang = ((Mitarbeiterzeitenvorgaenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The filter object is passed by reference and serialized during the send, so it should
        /// not be changed until the request has gone out.
        /// </summary>
        public System.IAsyncResult BeginGetArbeitszeitenVorgangFromProduktion(ArbeitszeitVorgangFilter filter, string sprID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArbeitszeitenVorgangFromProduktion", new object[] {
                        filter,
                        sprID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the process entry found through the filter, as in the blocking path.
        /// </summary>
        public ServiceResult EndGetArbeitszeitenVorgangFromProduktion(System.IAsyncResult asyncResult, out Mitarbeiterzeitenvorgaenge mitarbeiterzeitenVorgang) {
            object[] results = this.EndInvoke(asyncResult);
            mitarbeiterzeitenVorgang = ((Mitarbeiterzeitenvorgaenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A date-range query with two optional DateTime bounds. XmlIgnore on each Specified flag
        /// keeps the flags out of the XML; they only decide whether their date element is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, System.DateTime inAbDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAbDatumSpecified, System.DateTime inBisDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inBisDatumSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Mitarbeiterzeiten[] outList) {
            // The array has six slots: employee, language, then each date followed by its flag.
            // For example, inAbDatumSpecified false and inBisDatumSpecified true sends only the
            // end date, and any DateTime value passed for the start is dropped.
            object[] results = this.Invoke("GetMitarbeiterzeitenListe", new object[] {
                        inMitarbeiter,
                        inSprID,
                        inAbDatum,
                        inAbDatumSpecified,
                        inBisDatum,
                        inBisDatumSpecified});
            // The result is an array of Mitarbeiterzeiten; nil gives null, while zero matches give
            // an empty array.
            outList = ((Mitarbeiterzeiten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Carries the same six values plus callback and state. The flags must still come right
        /// after their dates in the array.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitenListe(string inMitarbeiter, string inSprID, System.DateTime inAbDatum, bool inAbDatumSpecified, System.DateTime inBisDatum, bool inBisDatumSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitenListe", new object[] {
                        inMitarbeiter,
                        inSprID,
                        inAbDatum,
                        inAbDatumSpecified,
                        inBisDatum,
                        inBisDatumSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the range query and returns the list from slot 1.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitenListe(System.IAsyncResult asyncResult, out Mitarbeiterzeiten[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Mitarbeiterzeiten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Queries the open record of one employee for a single date. The date is optional,
        /// controlled by inDatumSpecified.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitenOffen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitenOffen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Mitarbeiterzeiten outData) {
            // The XmlSerializer writes DateTime values as xs:dateTime, and the DateTime's Kind
            // decides whether an offset appears. Local and Unspecified values of the same clock
            // time can therefore reach the server differently.
            object[] results = this.Invoke("GetMitarbeiterzeitenOffen", new object[] {
                        inMitarbeiter,
                        inSprID,
                        inDatum,
                        inDatumSpecified});
            // A single Mitarbeiterzeiten, or null when the service sends a nil element.
            outData = ((Mitarbeiterzeiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the open-record query.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitenOffen(string inMitarbeiter, string inSprID, System.DateTime inDatum, bool inDatumSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitenOffen", new object[] {
                        inMitarbeiter,
                        inSprID,
                        inDatum,
                        inDatumSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the open-record query and unpacks the record from slot 1.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitenOffen(System.IAsyncResult asyncResult, out Mitarbeiterzeiten outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((Mitarbeiterzeiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches one time record by id, with the employee and language ids sent first and the
        /// record id last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitenFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitenFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Mitarbeiterzeiten outData) {
            // The order is inMitarbeiter, inSprID, inID. The record id is the third element in the
            // request.
            object[] results = this.Invoke("GetMitarbeiterzeitenFromID", new object[] {
                        inMitarbeiter,
                        inSprID,
                        inID});
            // Slot 1 is the record found, or null.
            outData = ((Mitarbeiterzeiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begins the by-id lookup; EndGetMitarbeiterzeitenFromID yields the record.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitenFromID(string inMitarbeiter, string inSprID, string inID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitenFromID", new object[] {
                        inMitarbeiter,
                        inSprID,
                        inID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the by-id result, matching the synchronous layout.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitenFromID(System.IAsyncResult asyncResult, out Mitarbeiterzeiten outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((Mitarbeiterzeiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A delete operation with no out parameters. The response array therefore holds only the
        /// ServiceResult, and the outcome must be read from it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/DeleteMitarbeiterzeiten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteMitarbeiterzeiten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inID) {
            // The only input is the record id. A null id goes out as a nil element; the client
            // does not check it first.
            object[] results = this.Invoke("DeleteMitarbeiterzeiten", new object[] {
                        inID});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete asynchronously. Whether it succeeded is only known after
        /// EndDeleteMitarbeiterzeiten.
        /// </summary>
        public System.IAsyncResult BeginDeleteMitarbeiterzeiten(string inID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMitarbeiterzeiten", new object[] {
                        inID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult of the delete, or rethrows the transport or SOAP error from
        /// EndInvoke.
        /// </summary>
        public ServiceResult EndDeleteMitarbeiterzeiten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns a single double through outData together with outDataSpecified, which the
        /// XmlSerializer sets to true only when the response actually contains the outData element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitFromDatum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitFromDatum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiter, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, out double outData, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outDataSpecified) {
            // Note the absence of a language id: the inputs are employee, date and date flag.
            object[] results = this.Invoke("GetMitarbeiterzeitFromDatum", new object[] {
                        inMitarbeiter,
                        inDatum,
                        inDatumSpecified});
            // The response array has three slots here: ServiceResult, the double and its Specified
            // flag. If the element was absent, slot 1 holds 0.0 and slot 2 false, so callers must
            // check the flag to tell "no value" from a real zero.
            outData = ((double)(results[1]));
            // Slot 2 exists only because the out parameter has a Specified companion; operations
            // without one have a two-slot array.
            outDataSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the daily-value query with the same three inputs.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitFromDatum(string inMitarbeiter, System.DateTime inDatum, bool inDatumSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitFromDatum", new object[] {
                        inMitarbeiter,
                        inDatum,
                        inDatumSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the synchronous unpacking: value in slot 1, presence flag in slot 2.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitFromDatum(System.IAsyncResult asyncResult, out double outData, out bool outDataSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((double)(results[1]));
            outDataSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns string-to-double pairs as an array of
        /// ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble. Each item element is named
        /// KeyValueOfstringdouble in the serialization Arrays namespace and marked IsNullable =
        /// false, so nil items are not expected inside the list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitFromDatumGrouped", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitFromDatumGrouped([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiter, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringdouble", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] out ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble[] outData) {
            // Same inputs as GetMitarbeiterzeitFromDatum; only the response shape differs.
            object[] results = this.Invoke("GetMitarbeiterzeitFromDatumGrouped", new object[] {
                        inMitarbeiter,
                        inDatum,
                        inDatumSpecified});
            // The pairs arrive in the order the server sends them. Callers that want lookup by key
            // need to build a dictionary themselves, and that build fails if the server repeats a
            // key.
            outData = ((ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous variant of the grouped query.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitFromDatumGrouped(string inMitarbeiter, System.DateTime inDatum, bool inDatumSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitFromDatumGrouped", new object[] {
                        inMitarbeiter,
                        inDatum,
                        inDatumSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the pair array from slot 1, as in the blocking method.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitFromDatumGrouped(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble[] outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A per-day list between two optional dates. Each bound has its own Specified flag, so
        /// either end can be left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitlisteFromDatum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitlisteFromDatum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiter, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, System.DateTime inDatumBis, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumBisSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out MitarbeiterzeitProTag[] outList) {
            // Five slots: employee, start date, start flag, end date, end flag. If both flags are
            // false, the request sends only the employee element.
            object[] results = this.Invoke("GetMitarbeiterzeitlisteFromDatum", new object[] {
                        inMitarbeiter,
                        inDatumVon,
                        inDatumVonSpecified,
                        inDatumBis,
                        inDatumBisSpecified});
            // Each MitarbeiterzeitProTag element becomes one array entry.
            outList = ((MitarbeiterzeitProTag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begins the per-day range query.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitlisteFromDatum(string inMitarbeiter, System.DateTime inDatumVon, bool inDatumVonSpecified, System.DateTime inDatumBis, bool inDatumBisSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitlisteFromDatum", new object[] {
                        inMitarbeiter,
                        inDatumVon,
                        inDatumVonSpecified,
                        inDatumBis,
                        inDatumBisSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and returns the per-day array.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitlisteFromDatum(System.IAsyncResult asyncResult, out MitarbeiterzeitProTag[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((MitarbeiterzeitProTag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes two strings, inArt and inID, and returns InfoboxVerzeichniss entries. The client
        /// passes both strings through without interpreting them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetInfoboxVerzeichnissListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInfoboxVerzeichnissListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out InfoboxVerzeichniss[] outList) {
            // Order: inArt first, then inID.
            object[] results = this.Invoke("GetInfoboxVerzeichnissListe", new object[] {
                        inArt,
                        inID});
            // Slot 1 is the entry list, or null for a nil response element.
            outList = ((InfoboxVerzeichniss[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same two strings.
        /// </summary>
        public System.IAsyncResult BeginGetInfoboxVerzeichnissListe(string inArt, string inID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoboxVerzeichnissListe", new object[] {
                        inArt,
                        inID}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the request and returns the entry list.
        /// </summary>
        public ServiceResult EndGetInfoboxVerzeichnissListe(System.IAsyncResult asyncResult, out InfoboxVerzeichniss[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((InfoboxVerzeichniss[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Attendance list for an employee over an optional date range, with the same request shape
        /// as GetMitarbeiterzeitlisteFromDatum but typed Praesenzzeiten results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetPraesenzzeitenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPraesenzzeitenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiter, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, System.DateTime inDatumBis, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumBisSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Praesenzzeiten[] outList) {
            // Five values in the order employee, from-date with flag, to-date with flag.
            object[] results = this.Invoke("GetPraesenzzeitenListe", new object[] {
                        inMitarbeiter,
                        inDatumVon,
                        inDatumVonSpecified,
                        inDatumBis,
                        inDatumBisSpecified});
            // The list comes back in slot 1.
            outList = ((Praesenzzeiten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the attendance list request.
        /// </summary>
        public System.IAsyncResult BeginGetPraesenzzeitenListe(string inMitarbeiter, System.DateTime inDatumVon, bool inDatumVonSpecified, System.DateTime inDatumBis, bool inDatumBisSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPraesenzzeitenListe", new object[] {
                        inMitarbeiter,
                        inDatumVon,
                        inDatumVonSpecified,
                        inDatumBis,
                        inDatumBisSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and unpacks the list.
        /// </summary>
        public ServiceResult EndGetPraesenzzeitenListe(System.IAsyncResult asyncResult, out Praesenzzeiten[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Praesenzzeiten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Reads the rows attached to one attendance record, identified by inPzid. The name split
        /// across two literals still yields one continuous SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetPraesenzzeitenbuchschlzeitenListe" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPraesenzzeitenbuchschlzeitenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPzid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Praesenzzeitenbuchschlzeiten[] outList) {
            // Takes a single id; an unknown id is handled by the server, not here.
            object[] results = this.Invoke("GetPraesenzzeitenbuchschlzeitenListe", new object[] {
                        inPzid});
            // Slot 1 holds the rows as Praesenzzeitenbuchschlzeiten objects.
            outList = ((Praesenzzeitenbuchschlzeiten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the row list of one attendance record.
        /// </summary>
        public System.IAsyncResult BeginGetPraesenzzeitenbuchschlzeitenListe(string inPzid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPraesenzzeitenbuchschlzeitenListe", new object[] {
                        inPzid}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns the rows.
        /// </summary>
        public ServiceResult EndGetPraesenzzeitenbuchschlzeitenListe(System.IAsyncResult asyncResult, out Praesenzzeitenbuchschlzeiten[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Praesenzzeitenbuchschlzeiten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Reads the Praesenzzeitenzusatzverguet rows of one attendance record.
        /// UpdatePraesenzzeitenzusatzverguetList sends objects of the same type back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetPraesenzzeitenzusatzverguet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPraesenzzeitenzusatzverguet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPzid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Praesenzzeitenzusatzverguet[] outList) {
            // A one-slot array holding inPzid.
            object[] results = this.Invoke("GetPraesenzzeitenzusatzverguet", new object[] {
                        inPzid});
            // The rows are typed Praesenzzeitenzusatzverguet[].
            outList = ((Praesenzzeitenzusatzverguet[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the asynchronous read of those rows.
        /// </summary>
        public System.IAsyncResult BeginGetPraesenzzeitenzusatzverguet(string inPzid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPraesenzzeitenzusatzverguet", new object[] {
                        inPzid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the rows from slot 1.
        /// </summary>
        public ServiceResult EndGetPraesenzzeitenzusatzverguet(System.IAsyncResult asyncResult, out Praesenzzeitenzusatzverguet[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Praesenzzeitenzusatzverguet[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Has no input parameters, so the request wrapper element is empty, and the result is the
        /// catalog of Praesenzzeitenzusatzdienste.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetPraesenzzeitenzusatzdiensteList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPraesenzzeitenzusatzdiensteList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Praesenzzeitenzusatzdienste[] outList) {
            // new object[0] is required: Invoke expects an array even when the operation takes no
            // arguments, with one entry per input parameter.
            object[] results = this.Invoke("GetPraesenzzeitenzusatzdiensteList", new object[0]);
            // The catalog arrives in slot 1.
            outList = ((Praesenzzeitenzusatzdienste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form likewise passes an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginGetPraesenzzeitenzusatzdiensteList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPraesenzzeitenzusatzdiensteList", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the catalog request.
        /// </summary>
        public ServiceResult EndGetPraesenzzeitenzusatzdiensteList(System.IAsyncResult asyncResult, out Praesenzzeitenzusatzdienste[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Praesenzzeitenzusatzdienste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Creates one Praesenzzeitenzusatzverguet from the attendance id, a service id and an
        /// optional quantity. Nothing comes back but the ServiceResult, so the new record's id is
        /// not returned by this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/CreatePraesenzzeitenzusatzverguet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreatePraesenzzeitenzusatzverguet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pzId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pzzusdienstid, double menge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mengeSpecified) {
            // Four slots. With mengeSpecified false, the menge element is omitted: menge = 2.5
            // with the flag false sends only pzId and pzzusdienstid.
            object[] results = this.Invoke("CreatePraesenzzeitenzusatzverguet", new object[] {
                        pzId,
                        pzzusdienstid,
                        menge,
                        mengeSpecified});
            // Only the status comes back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the create asynchronously with the same four values.
        /// </summary>
        public System.IAsyncResult BeginCreatePraesenzzeitenzusatzverguet(string pzId, string pzzusdienstid, double menge, bool mengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePraesenzzeitenzusatzverguet", new object[] {
                        pzId,
                        pzzusdienstid,
                        menge,
                        mengeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the create status or rethrows the failure.
        /// </summary>
        public ServiceResult EndCreatePraesenzzeitenzusatzverguet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole array of Praesenzzeitenzusatzverguet objects in one request. The items are
        /// written in the interface data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/UpdatePraesenzzeitenzusatzverguetList" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UpdatePraesenzzeitenzusatzverguetList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] Praesenzzeitenzusatzverguet[] inList) {
            // The array is a single argument, so the object[] has one slot holding the entire
            // list. A null list is sent as nil, an empty list as an empty element.
            object[] results = this.Invoke("UpdatePraesenzzeitenzusatzverguetList", new object[] {
                        inList});
            // One ServiceResult covers the whole list; per-item results are not returned to the
            // client.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The list is serialized during the send, so it should stay unchanged until the request is
        /// written.
        /// </summary>
        public System.IAsyncResult BeginUpdatePraesenzzeitenzusatzverguetList(Praesenzzeitenzusatzverguet[] inList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePraesenzzeitenzusatzverguetList", new object[] {
                        inList}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the single status for the batch update.
        /// </summary>
        public ServiceResult EndUpdatePraesenzzeitenzusatzverguetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Deletes one Praesenzzeitenzusatzverguet by id. The parameter is named id, which becomes
        /// the element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/DeletePraesenzzeitenzusatzverguet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeletePraesenzzeitenzusatzverguet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // A single-slot request.
            object[] results = this.Invoke("DeletePraesenzzeitenzusatzverguet", new object[] {
                        id});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the delete.
        /// </summary>
        public System.IAsyncResult BeginDeletePraesenzzeitenzusatzverguet(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePraesenzzeitenzusatzverguet", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete status.
        /// </summary>
        public ServiceResult EndDeletePraesenzzeitenzusatzverguet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A combined insert-or-update for a list of Praesenzzeitenbuchschlzeiten. The client sends
        /// the list as is, and the server decides which items are new.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/InsertUpdatePraesenzzeitenbuchschlz" +
            "eitenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult InsertUpdatePraesenzzeitenbuchschlzeitenListe([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] Praesenzzeitenbuchschlzeiten[] inList) {
            // The list occupies the single slot, exactly as in
            // UpdatePraesenzzeitenzusatzverguetList.
            object[] results = this.Invoke("InsertUpdatePraesenzzeitenbuchschlzeitenListe", new object[] {
                        inList});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the combined insert and update.
        /// </summary>
        public System.IAsyncResult BeginInsertUpdatePraesenzzeitenbuchschlzeitenListe(Praesenzzeitenbuchschlzeiten[] inList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertUpdatePraesenzzeitenbuchschlzeitenListe", new object[] {
                        inList}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the combined status.
        /// </summary>
        public ServiceResult EndInsertUpdatePraesenzzeitenbuchschlzeitenListe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns an int balance plus its Specified flag. Both input dates are optional through
        /// their own flags, and the second date is sent under the element name inPzdatumExcl.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterZeitkontoSaldo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterZeitkontoSaldo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbid, System.DateTime inPzdatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPzdatumSpecified, System.DateTime inPzdatumExcl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPzdatumExclSpecified, out int outZeitkontoSaldo, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outZeitkontoSaldoSpecified) {
            // Five slots: inMitarbid, inPzdatum, its flag, inPzdatumExcl, its flag.
            object[] results = this.Invoke("GetMitarbeiterZeitkontoSaldo", new object[] {
                        inMitarbid,
                        inPzdatum,
                        inPzdatumSpecified,
                        inPzdatumExcl,
                        inPzdatumExclSpecified});
            // Slot 1 unboxes to int. When the response lacks the element, the value is 0 and slot
            // 2 is false.
            outZeitkontoSaldo = ((int)(results[1]));
            // This flag is the only way to tell a missing balance from a balance of zero.
            outZeitkontoSaldoSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the balance query.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterZeitkontoSaldo(string inMitarbid, System.DateTime inPzdatum, bool inPzdatumSpecified, System.DateTime inPzdatumExcl, bool inPzdatumExclSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterZeitkontoSaldo", new object[] {
                        inMitarbid,
                        inPzdatum,
                        inPzdatumSpecified,
                        inPzdatumExcl,
                        inPzdatumExclSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks value and flag from slots 1 and 2, as the blocking method does.
        /// </summary>
        public ServiceResult EndGetMitarbeiterZeitkontoSaldo(System.IAsyncResult asyncResult, out int outZeitkontoSaldo, out bool outZeitkontoSaldoSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outZeitkontoSaldo = ((int)(results[1]));
            outZeitkontoSaldoSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same request and response shape as GetMitarbeiterZeitkontoSaldo, with the int coming
        /// back as outUrlaubkontoSaldo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterUrlaubkontoSaldo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterUrlaubkontoSaldo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbid, System.DateTime inPzdatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPzdatumSpecified, System.DateTime inPzdatumExcl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPzdatumExclSpecified, out int outUrlaubkontoSaldo, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outUrlaubkontoSaldoSpecified) {
            // Parameter order and flags are identical to the other balance call, and the request
            // element names are identical too.
            object[] results = this.Invoke("GetMitarbeiterUrlaubkontoSaldo", new object[] {
                        inMitarbid,
                        inPzdatum,
                        inPzdatumSpecified,
                        inPzdatumExcl,
                        inPzdatumExclSpecified});
            // The response element must be named outUrlaubkontoSaldo, after the out parameter, to
            // reach this slot.
            outUrlaubkontoSaldo = ((int)(results[1]));
            // False means the element was absent, and the 0 in the value is then not a real
            // balance.
            outUrlaubkontoSaldoSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of this balance query.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterUrlaubkontoSaldo(string inMitarbid, System.DateTime inPzdatum, bool inPzdatumSpecified, System.DateTime inPzdatumExcl, bool inPzdatumExclSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterUrlaubkontoSaldo", new object[] {
                        inMitarbid,
                        inPzdatum,
                        inPzdatumSpecified,
                        inPzdatumExcl,
                        inPzdatumExclSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the balance and its presence flag.
        /// </summary>
        public ServiceResult EndGetMitarbeiterUrlaubkontoSaldo(System.IAsyncResult asyncResult, out int outUrlaubkontoSaldo, out bool outUrlaubkontoSaldoSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outUrlaubkontoSaldo = ((int)(results[1]));
            outUrlaubkontoSaldoSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches one Praesenzzeiten record for an employee and an optional date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetPraesenzzeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPraesenzzeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiter, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Praesenzzeiten outData) {
            // Three slots: employee, date, date flag.
            object[] results = this.Invoke("GetPraesenzzeit", new object[] {
                        inMitarbeiter,
                        inDatum,
                        inDatumSpecified});
            // A nil response element yields null.
            outData = ((Praesenzzeiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the single attendance lookup.
        /// </summary>
        public System.IAsyncResult BeginGetPraesenzzeit(string inMitarbeiter, System.DateTime inDatum, bool inDatumSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPraesenzzeit", new object[] {
                        inMitarbeiter,
                        inDatum,
                        inDatumSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the record from slot 1.
        /// </summary>
        public ServiceResult EndGetPraesenzzeit(System.IAsyncResult asyncResult, out Praesenzzeiten outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((Praesenzzeiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a Praesenzzeiten object and gets one back through outData. The returned object is
        /// freshly deserialized from the response, separate from inPraesenzzeiten, so values
        /// assigned by the server appear only in outData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/InsertUpdatePraesenzzeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult InsertUpdatePraesenzzeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Praesenzzeiten inPraesenzzeiten, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Praesenzzeiten outData) {
            // Two slots: the record, then the employee id.
            object[] results = this.Invoke("InsertUpdatePraesenzzeit", new object[] {
                        inPraesenzzeiten,
                        inMitarbeiterID});
            // Callers that keep using the input object after saving will not see server-side
            // changes unless they switch to outData.
            outData = ((Praesenzzeiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The input record is serialized during the send, so it should not be changed before then.
        /// </summary>
        public System.IAsyncResult BeginInsertUpdatePraesenzzeit(Praesenzzeiten inPraesenzzeiten, string inMitarbeiterID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertUpdatePraesenzzeit", new object[] {
                        inPraesenzzeiten,
                        inMitarbeiterID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the saved record and status, as the synchronous path does.
        /// </summary>
        public ServiceResult EndInsertUpdatePraesenzzeit(System.IAsyncResult asyncResult, out Praesenzzeiten outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((Praesenzzeiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The widest call in the class. Four of its values (date, start, stop, inFakturieren) and
        /// inArbeitszeit each have a Specified flag, and any value whose flag is false is left out
        /// of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/InsertMitarbeiterzeitStartStop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult InsertMitarbeiterzeitStartStop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVorgangID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPrjID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPspdetID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArbschID, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, int inStartMin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStartMinSpecified, int inStopMin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStopMinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBemerkung, int inFakturieren, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inFakturierenSpecified, int inArbeitszeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inArbeitszeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inInternalDescription) {
            // Eighteen values, in order: six ids, then date, start, stop and their flags,
            // inBemerkung, inFakturieren and inArbeitszeit with their flags, and
            // inInternalDescription. A flag must sit right after its value. Dropping or moving one
            // shifts every later value onto the wrong element, for example inBemerkung into the
            // inStopMinSpecified slot, which would fail at send time with a type error.
            object[] results = this.Invoke("InsertMitarbeiterzeitStartStop", new object[] {
                        inMitarbeiterID,
                        inVorgangID,
                        inPrjID,
                        inPspdetID,
                        inAufID,
                        inArbschID,
                        inDatum,
                        inDatumSpecified,
                        inStartMin,
                        inStartMinSpecified,
                        inStopMin,
                        inStopMinSpecified,
                        inBemerkung,
                        inFakturieren,
                        inFakturierenSpecified,
                        inArbeitszeit,
                        inArbeitszeitSpecified,
                        inInternalDescription});
            // No created id is returned; only the status comes back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous signature repeats all eighteen values in the same order, followed by
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginInsertMitarbeiterzeitStartStop(string inMitarbeiterID, string inVorgangID, string inPrjID, string inPspdetID, string inAufID, string inArbschID, System.DateTime inDatum, bool inDatumSpecified, int inStartMin, bool inStartMinSpecified, int inStopMin, bool inStopMinSpecified, string inBemerkung, int inFakturieren, bool inFakturierenSpecified, int inArbeitszeit, bool inArbeitszeitSpecified, string inInternalDescription, System.AsyncCallback callback, object asyncState) {
            // The array has to be kept in step with the one in InsertMitarbeiterzeitStartStop
            // whenever parameters change.
            return this.BeginInvoke("InsertMitarbeiterzeitStartStop", new object[] {
                        inMitarbeiterID,
                        inVorgangID,
                        inPrjID,
                        inPspdetID,
                        inAufID,
                        inArbschID,
                        inDatum,
                        inDatumSpecified,
                        inStartMin,
                        inStartMinSpecified,
                        inStopMin,
                        inStopMinSpecified,
                        inBemerkung,
                        inFakturieren,
                        inFakturierenSpecified,
                        inArbeitszeit,
                        inArbeitszeitSpecified,
                        inInternalDescription}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert status or rethrows the failure.
        /// </summary>
        public ServiceResult EndInsertMitarbeiterzeitStartStop(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sets one int on an existing time record. If inArbeitszeitSpecified is false, the request
        /// carries only inZeitid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/SetMitarbeiterzeitArbeitszeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetMitarbeiterzeitArbeitszeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZeitid, int inArbeitszeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inArbeitszeitSpecified) {
            // Three slots: id, value, flag.
            object[] results = this.Invoke("SetMitarbeiterzeitArbeitszeit", new object[] {
                        inZeitid,
                        inArbeitszeit,
                        inArbeitszeitSpecified});
            // Only the status is returned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the update.
        /// </summary>
        public System.IAsyncResult BeginSetMitarbeiterzeitArbeitszeit(string inZeitid, int inArbeitszeit, bool inArbeitszeitSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMitarbeiterzeitArbeitszeit", new object[] {
                        inZeitid,
                        inArbeitszeit,
                        inArbeitszeitSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update status.
        /// </summary>
        public ServiceResult EndSetMitarbeiterzeitArbeitszeit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Reads the int back from one time record. It comes with a presence flag in slot 2, like
        /// the balance calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMitarbeiterzeitArbeitszeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterzeitArbeitszeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZeitid, out int outArbeitszeit, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outArbeitszeitSpecified) {
            // Single input slot.
            object[] results = this.Invoke("GetMitarbeiterzeitArbeitszeit", new object[] {
                        inZeitid});
            // 0 here with the flag false means the response had no value.
            outArbeitszeit = ((int)(results[1]));
            // Callers should check this flag before using outArbeitszeit.
            outArbeitszeitSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begins the read.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterzeitArbeitszeit(string inZeitid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterzeitArbeitszeit", new object[] {
                        inZeitid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks value and flag from slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetMitarbeiterzeitArbeitszeit(System.IAsyncResult asyncResult, out int outArbeitszeit, out bool outArbeitszeitSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outArbeitszeit = ((int)(results[1]));
            outArbeitszeitSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Writes the internal description of a record. The second parameter, internalDesc, sets
        /// the element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/SetMitarbeiterzeitInternalDescripti" +
            "on", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetMitarbeiterzeitInternalDescription([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZeitId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string internalDesc) {
            // Two slots: inZeitId, then internalDesc. A null description goes out as nil.
            object[] results = this.Invoke("SetMitarbeiterzeitInternalDescription", new object[] {
                        inZeitId,
                        internalDesc});
            // Only the status comes back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form.
        /// </summary>
        public System.IAsyncResult BeginSetMitarbeiterzeitInternalDescription(string inZeitId, string internalDesc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMitarbeiterzeitInternalDescription", new object[] {
                        inZeitId,
                        internalDesc}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status of setting the description.
        /// </summary>
        public ServiceResult EndSetMitarbeiterzeitInternalDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A reduced update that sends only the id, stop value, inBemerkung and inFakturieren. The
        /// stop value and inFakturieren can each be left out through their Specified flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/UpdateMitarbeiterzeitStartStop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UpdateMitarbeiterzeitStartStop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inID, int inStopMin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStopMinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBemerkung, int inFakturieren, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inFakturierenSpecified) {
            // Six slots: inID, inStopMin, its flag, inBemerkung, inFakturieren, its flag.
            object[] results = this.Invoke("UpdateMitarbeiterzeitStartStop", new object[] {
                        inID,
                        inStopMin,
                        inStopMinSpecified,
                        inBemerkung,
                        inFakturieren,
                        inFakturierenSpecified});
            // Status only.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous array matches the six-slot layout.
        /// </summary>
        public System.IAsyncResult BeginUpdateMitarbeiterzeitStartStop(string inID, int inStopMin, bool inStopMinSpecified, string inBemerkung, int inFakturieren, bool inFakturierenSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateMitarbeiterzeitStartStop", new object[] {
                        inID,
                        inStopMin,
                        inStopMinSpecified,
                        inBemerkung,
                        inFakturieren,
                        inFakturierenSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status of the reduced update.
        /// </summary>
        public ServiceResult EndUpdateMitarbeiterzeitStartStop(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A full update with sixteen values. Compared with InsertMitarbeiterzeitStartStop it has
        /// no inArbschID and no internal description, and the last value is named workHours instead
        /// of inArbeitszeit, so it goes over the wire under that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/UpdateMitarbeiterzeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UpdateMitarbeiterzeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVorgangID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPrjID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPspdetID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufID, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, int inStartMin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStartMinSpecified, int inStopMin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStopMinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBemerkung, int inFakturieren, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inFakturierenSpecified, int workHours, [System.Xml.Serialization.XmlIgnoreAttribute()] bool workHoursSpecified) {
            // Sixteen values: inID, four ids, date, start, stop with their flags, inBemerkung,
            // inFakturieren with its flag, then workHours and workHoursSpecified.
            object[] results = this.Invoke("UpdateMitarbeiterzeit", new object[] {
                        inID,
                        inVorgangID,
                        inPrjID,
                        inPspdetID,
                        inAufID,
                        inDatum,
                        inDatumSpecified,
                        inStartMin,
                        inStartMinSpecified,
                        inStopMin,
                        inStopMinSpecified,
                        inBemerkung,
                        inFakturieren,
                        inFakturierenSpecified,
                        workHours,
                        workHoursSpecified});
            // Status only.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// All sixteen values repeated for the asynchronous start.
        /// </summary>
        public System.IAsyncResult BeginUpdateMitarbeiterzeit(string inID, string inVorgangID, string inPrjID, string inPspdetID, string inAufID, System.DateTime inDatum, bool inDatumSpecified, int inStartMin, bool inStartMinSpecified, int inStopMin, bool inStopMinSpecified, string inBemerkung, int inFakturieren, bool inFakturierenSpecified, int workHours, bool workHoursSpecified, System.AsyncCallback callback, object asyncState) {
            // Keep this array in the same order as the one in UpdateMitarbeiterzeit.
            return this.BeginInvoke("UpdateMitarbeiterzeit", new object[] {
                        inID,
                        inVorgangID,
                        inPrjID,
                        inPspdetID,
                        inAufID,
                        inDatum,
                        inDatumSpecified,
                        inStartMin,
                        inStartMinSpecified,
                        inStopMin,
                        inStopMinSpecified,
                        inBemerkung,
                        inFakturieren,
                        inFakturierenSpecified,
                        workHours,
                        workHoursSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status of the full update.
        /// </summary>
        public ServiceResult EndUpdateMitarbeiterzeit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes inBenID and returns Mitarbeiter records through outlMitarbeiter. The operation and
        /// method name GetMiterbeiterListe is spelled as the service expects and must stay that way
        /// for the lookup inside Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMiterbeiterListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMiterbeiterListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Mitarbeiter[] outlMitarbeiter) {
            // Single input slot.
            object[] results = this.Invoke("GetMiterbeiterListe", new object[] {
                        inBenID});
            // The response element must be named outlMitarbeiter, after the parameter, to fill
            // this slot.
            outlMitarbeiter = ((Mitarbeiter[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start.
        /// </summary>
        public System.IAsyncResult BeginGetMiterbeiterListe(string inBenID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMiterbeiterListe", new object[] {
                        inBenID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the employee list.
        /// </summary>
        public ServiceResult EndGetMiterbeiterListe(System.IAsyncResult asyncResult, out Mitarbeiter[] outlMitarbeiter) {
            object[] results = this.EndInvoke(asyncResult);
            outlMitarbeiter = ((Mitarbeiter[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a string array of project ids, a class definition code and a language id, and gets
        /// ProjektGruppierung rows back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetProjectsGruppierung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetProjectsGruppierung([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inPrjIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inClassDefCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out ProjektGruppierung[] outProjGrupp) {
            // Order: inPrjIds, inClassDefCode, inSprId. A null id array goes out as nil, an empty
            // one as an empty element.
            object[] results = this.Invoke("GetProjectsGruppierung", new object[] {
                        inPrjIds,
                        inClassDefCode,
                        inSprId});
            // Slot 1 holds the grouping rows.
            outProjGrupp = ((ProjektGruppierung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same three inputs.
        /// </summary>
        public System.IAsyncResult BeginGetProjectsGruppierung(string[] inPrjIds, string inClassDefCode, string inSprId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProjectsGruppierung", new object[] {
                        inPrjIds,
                        inClassDefCode,
                        inSprId}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the grouping rows.
        /// </summary>
        public ServiceResult EndGetProjectsGruppierung(System.IAsyncResult asyncResult, out ProjektGruppierung[] outProjGrupp) {
            object[] results = this.EndInvoke(asyncResult);
            outProjGrupp = ((ProjektGruppierung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Lists MitarbeiterProjektAuftrag records from inBenID and a language id, the same element
        /// type GetMitarbeiterProjektAuftragListe returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetMiterbeiterProjektListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMiterbeiterProjektListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out MitarbeiterProjektAuftrag[] outList) {
            // Two slots: inBenID, inSprID.
            object[] results = this.Invoke("GetMiterbeiterProjektListe", new object[] {
                        inBenID,
                        inSprID});
            // Slot 1 holds the list.
            outList = ((MitarbeiterProjektAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begins the list request.
        /// </summary>
        public System.IAsyncResult BeginGetMiterbeiterProjektListe(string inBenID, string inSprID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMiterbeiterProjektListe", new object[] {
                        inBenID,
                        inSprID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the list.
        /// </summary>
        public ServiceResult EndGetMiterbeiterProjektListe(System.IAsyncResult asyncResult, out MitarbeiterProjektAuftrag[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((MitarbeiterProjektAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a single MitarbeiterzeitParameter object instead of separate values. Members added
        /// to that type are serialized automatically, without changing this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/SetMitarbeiterzeitWithParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetMitarbeiterzeitWithParameter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MitarbeiterzeitParameter parameter) {
            // One slot holding the parameter object.
            object[] results = this.Invoke("SetMitarbeiterzeitWithParameter", new object[] {
                        parameter});
            // Status only.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The parameter object is serialized during the send.
        /// </summary>
        public System.IAsyncResult BeginSetMitarbeiterzeitWithParameter(MitarbeiterzeitParameter parameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMitarbeiterzeitWithParameter", new object[] {
                        parameter}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status.
        /// </summary>
        public ServiceResult EndSetMitarbeiterzeitWithParameter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a MitarbeiterzeitStartParameter and returns the new record id as a string in
        /// zeitID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/SetMitarbeiterzeitStart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetMitarbeiterzeitStart([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MitarbeiterzeitStartParameter parameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string zeitID) {
            // One slot holding the parameter object.
            object[] results = this.Invoke("SetMitarbeiterzeitStart", new object[] {
                        parameter});
            // zeitID is null when the response sends a nil element. Callers that later pass it to
            // other calls by id should check it first.
            zeitID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; the id only becomes available through EndSetMitarbeiterzeitStart.
        /// </summary>
        public System.IAsyncResult BeginSetMitarbeiterzeitStart(MitarbeiterzeitStartParameter parameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMitarbeiterzeitStart", new object[] {
                        parameter}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the id from slot 1.
        /// </summary>
        public ServiceResult EndSetMitarbeiterzeitStart(System.IAsyncResult asyncResult, out string zeitID) {
            object[] results = this.EndInvoke(asyncResult);
            zeitID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Like SetMitarbeiterzeitStart, but takes a MitarbeiterzeitStartNowParams object. It also
        /// returns the created id in zeitID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/StartMitarbeiterzeitNow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult StartMitarbeiterzeitNow([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MitarbeiterzeitStartNowParams parameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string zeitID) {
            // One slot holding the parameter object.
            object[] results = this.Invoke("StartMitarbeiterzeitNow", new object[] {
                        parameter});
            // The returned id is what a later stop request would refer to, if the StopNow
            // parameter type carries it.
            zeitID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form.
        /// </summary>
        public System.IAsyncResult BeginStartMitarbeiterzeitNow(MitarbeiterzeitStartNowParams parameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartMitarbeiterzeitNow", new object[] {
                        parameter}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the id.
        /// </summary>
        public ServiceResult EndStartMitarbeiterzeitNow(System.IAsyncResult asyncResult, out string zeitID) {
            object[] results = this.EndInvoke(asyncResult);
            zeitID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes a MitarbeiterzeitStopNowParams object and returns only a status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/StopMitarbeiterzeitNow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult StopMitarbeiterzeitNow([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MitarbeiterzeitStopNowParams parameter) {
            // Single slot holding the parameter object.
            object[] results = this.Invoke("StopMitarbeiterzeitNow", new object[] {
                        parameter});
            // Status only.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start.
        /// </summary>
        public System.IAsyncResult BeginStopMitarbeiterzeitNow(MitarbeiterzeitStopNowParams parameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopMitarbeiterzeitNow", new object[] {
                        parameter}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the stop status.
        /// </summary>
        public ServiceResult EndStopMitarbeiterzeitNow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a MitarbeiterzeitFilter object and receives a ProdMitarbzeit array through
        /// outData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetNewestMitarbeiterzeitListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetNewestMitarbeiterzeitListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MitarbeiterzeitFilter filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out ProdMitarbzeit[] outData) {
            // One slot holding the filter.
            object[] results = this.Invoke("GetNewestMitarbeiterzeitListe", new object[] {
                        filter});
            // Slot 1 holds the records; nil gives null.
            outData = ((ProdMitarbzeit[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begins the filtered query.
        /// </summary>
        public System.IAsyncResult BeginGetNewestMitarbeiterzeitListe(MitarbeiterzeitFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewestMitarbeiterzeitListe", new object[] {
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the records.
        /// </summary>
        public ServiceResult EndGetNewestMitarbeiterzeitListe(System.IAsyncResult asyncResult, out ProdMitarbzeit[] outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((ProdMitarbzeit[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches one Outlookterminkategorien record by the id inOuttkatid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/GetOutlookterminkategorien", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetOutlookterminkategorien([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inOuttkatid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Outlookterminkategorien outData) {
            // Single input slot.
            object[] results = this.Invoke("GetOutlookterminkategorien", new object[] {
                        inOuttkatid});
            // A nil response gives null.
            outData = ((Outlookterminkategorien)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start.
        /// </summary>
        public System.IAsyncResult BeginGetOutlookterminkategorien(string inOuttkatid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOutlookterminkategorien", new object[] {
                        inOuttkatid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the record.
        /// </summary>
        public ServiceResult EndGetOutlookterminkategorien(System.IAsyncResult asyncResult, out Outlookterminkategorien outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((Outlookterminkategorien)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a UserContext object and returns only a ServiceResult, so a caller can send a
        /// request and see how the server answers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IZeiterfassungService/Test", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult Test([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext userContext) {
            // One slot holding the context object; a null context is sent as nil.
            object[] results = this.Invoke("Test", new object[] {
                        userContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start.
        /// </summary>
        public System.IAsyncResult BeginTest(UserContext userContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test", new object[] {
                        userContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status.
        /// </summary>
        public ServiceResult EndTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
    }
}
