/*
 * Synchronous SOAP client for the user service. Each public method packs its input arguments into
 * an object array in declaration order and hands it to the base class Invoke together with its own
 * method name. It then unpacks the reply array: element 0 is cast to ServiceResult and returned,
 * and element 1 is cast to the type of the single out parameter. The endpoint is set once in the
 * constructor and nothing else is shared between calls, so the methods can be called in any order.
 */
namespace Pocket.RALNONO.Selravel.BenutzerNS {

    /// <summary>
    /// SOAP client of the user service: login checks, licences, user context, configuration values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IBenutzerService", Namespace="http://tempuri.org/")]
    public class BenutzerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public BenutzerService() {
            // The base class sends every call to this Url; a caller can assign another endpoint
            // after construction, and the change applies to every later call on this instance.
            this.Url = "http://services.example/WCF/RALNONO.Selravel/BenutzerService.svc";
        }

        /// <summary>
        /// The first attribute argument is the SOAPAction header. With Literal use and Wrapped
        /// style, the arguments travel as child elements of a request element named after the
        /// operation, and IsNullable makes null strings go out as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenutzer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPasswort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // Invoke looks up the method metadata by this string, so it has to match the C# method
            // name exactly; renaming the method alone breaks the call. A SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException.
            object[] results = this.Invoke("CheckBenutzer", new object[] {
                        inBenutzer,
                        inPasswort});
            // The reply array holds the return value at index 0 and the out values from index 1. A
            // null element casts to null without error, so outBenutzer may be null; only the
            // returned ServiceResult tells success apart.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckBenutzerWithParams", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckBenutzerWithParams([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BenutzerParams inBenutzerParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // Only the parameter object goes into the request array, because out parameters never
            // appear in it; the array has one element even though the method has two parameters.
            object[] results = this.Invoke("CheckBenutzerWithParams", new object[] {
                        inBenutzerParams});
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckZusatzlizenzenAndSetVersionWithModulfilter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckZusatzlizenzenAndSetVersionWithModulfilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenutzerKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inModulfilter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDeviceID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVersion, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Benutzerlizenzen[] outBenutzerlizenzen) {
            // The five inputs must stay in signature order, because array positions are mapped to
            // the method's parameters by position.
            object[] results = this.Invoke("CheckZusatzlizenzenAndSetVersionWithModulfilter", new object[] {
                        inFirmaID,
                        inBenutzerKode,
                        inModulfilter,
                        inDeviceID,
                        inVersion});
            // The XmlArrayItem attribute on the out parameter makes the items of this array be
            // read from the Interface data contract namespace rather than from the request
            // namespace.
            outBenutzerlizenzen = ((Benutzerlizenzen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenutzer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            object[] results = this.Invoke("GetBenutzer", new object[] {
                        inBenutzer});
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetUserContext", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetUserContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenutzer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out UserContext outUserContext) {
            object[] results = this.Invoke("GetUserContext", new object[] {
                        inBenutzer});
            outUserContext = ((UserContext)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/getValueFromConfiguration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getValueFromConfiguration([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outValue) {
            // The operation name starts with a lower-case letter and is used verbatim both here
            // and in the SOAPAction, so changing it to Pascal case would break the lookup.
            object[] results = this.Invoke("getValueFromConfiguration", new object[] {
                        inKey});
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
