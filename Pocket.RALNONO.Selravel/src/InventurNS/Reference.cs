/*
 * Wraps the inventory SOAP endpoint as a synchronous client. Each public method puts its
 * arguments, in declared order, into an object array for Invoke, which sends them as a wrapped
 * literal request to the address in Url and blocks until the reply is parsed. The reply comes back
 * as an object array: slot 0 holds the return element and later slots hold the out parameters in
 * declared order. Apart from the inherited Url and connection settings the client keeps no state,
 * so one instance can serve calls one after another.
 */
namespace Pocket.RALNONO.Selravel.InventurNS {


    /// <summary>
    /// SOAP client for the stock-take (inventory) service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IInventur", Namespace="http://tempuri.org/")]
    public class Inventur : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sets the default endpoint. A caller that targets another server must assign Url after
        /// construction and before the first call.
        /// </summary>
        public Inventur() {
            this.Url = "http://services.example/WCF/RALNONO.Selravel/Inventur.svc";
        }

        /// <summary>
        /// Each bool marked XmlIgnore pairs with the value before it. When inDatumSpecified or
        /// inMengeSpecified is false, the serializer leaves that element out of the request instead
        /// of sending the DateTime or decimal default.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CreateLagerinventarbewegungWithUserContext", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerinventarbewegungWithUserContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerinvid, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext) {
            // Invoke maps these entries to the signature's parameters by position, so the order
            // here must match the parameter list. A SOAP fault or transport failure is thrown as
            // an exception here and does not come back as a ServiceResult.
            object[] results = this.Invoke("CreateLagerinventarbewegungWithUserContext", new object[] {
                        inLagerinvid,
                        inDatum,
                        inDatumSpecified,
                        inArtid,
                        inSnid,
                        inSeriennummer,
                        inStplid,
                        inMenge,
                        inMengeSpecified,
                        inUsercontext});
            // The wrapped reply has no out parameters, so slot 0, the ServiceResult, is the only
            // value read.
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Unlike the other two calls, this one returns the record itself with no ServiceResult
        /// beside it, so there is no result flag to check for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetLagerinventarFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvLagerinventar GetLagerinventarFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerinvkode) {
            object[] results = this.Invoke("GetLagerinventarFromScan", new object[] {
                        inLagerinvkode});
            // The return element is nillable, so the cast can yield null when the reply carries a
            // nil record.
            return ((IvLagerinventar)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetLagerinventarkodes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLagerinventarkodes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out IvLagerinventar[] outList) {
            // Only inFilter is sent. The out parameter adds nothing to the request and is filled
            // from the reply.
            object[] results = this.Invoke("GetLagerinventarkodes", new object[] {
                        inFilter});
            // Out values follow the return value in the reply array, so the list sits in slot 1.
            // Because the array element is nillable, it can be null rather than empty.
            outList = ((IvLagerinventar[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
