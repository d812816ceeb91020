/*
 * Synchronous SOAP client for the purchasing service. Each method sends its inputs as an ordered
 * object array through the base Invoke, returns element 0 of the reply as ServiceResult and
 * assigns element 1 to its one out parameter. The two Create methods take a UserContext alongside
 * their payload and hand back a string, while the two Get methods return arrays. Calls share only
 * the endpoint set in the constructor.
 */
namespace Pocket.RALNONO.Selravel.EinkaufNS {


    /// <summary>
    /// SOAP client for the purchasing service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IEinkaufService", Namespace="http://tempuri.org/")]
    public class EinkaufService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public EinkaufService() {
            // This is the default endpoint for every call; assign Url before the first call to
            // target another server.
            this.Url = "http://services.example/WCF/RALNONO.Selravel/EinkaufService.svc";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEinkaufService/CreateBestellvorschlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateBestellvorschlag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Bestellvorschlag inBestellvorschlag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outBestvorid) {
            // The payload object and the user context are sent in this order. The context is
            // passed on each call because the client itself keeps no user state.
            object[] results = this.Invoke("CreateBestellvorschlag", new object[] {
                        inBestellvorschlag,
                        inUsercontext});
            // outBestvorid receives the string the service returns in element 1; it may be null,
            // since a null reply element casts without error.
            outBestvorid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEinkaufService/GetBestellungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBestellungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BestellungenParameter inParameter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out BestellungKopf[] outList) {
            object[] results = this.Invoke("GetBestellungen", new object[] {
                        inParameter});
            // A null reply element gives a null array, not an empty one, so code that iterates
            // outList has to handle both cases.
            outList = ((BestellungKopf[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEinkaufService/GetBestellungBewegungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBestellungBewegungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBestid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out BestellungBewegungen[] outList) {
            // Only the inBestid string is sent; the results come back as an array whose items are
            // read from the Interface data contract namespace, as the XmlArrayItem attribute sets.
            object[] results = this.Invoke("GetBestellungBewegungen", new object[] {
                        inBestid});
            outList = ((BestellungBewegungen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IEinkaufService/CreateEKLieferschein", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateEKLieferschein([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBestid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EKLieferschein inEKLieferschein, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outEklfskey) {
            // There are three inputs in signature order: inBestid, the document object and the
            // user context. Reordering them would put values into the wrong parameter slots, and
            // serialization fails when a value does not match the expected type.
            object[] results = this.Invoke("CreateEKLieferschein", new object[] {
                        inBestid,
                        inEKLieferschein,
                        inUsercontext});
            // The string in element 1 of the reply becomes outEklfskey; a null element casts to
            // null without error.
            outEklfskey = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
