/*
 * Calls three operations of a SOAP service through SoapHttpClientProtocol. Each method passes its
 * inputs to Invoke under the operation name, then unpacks the returned object array: slot 0 holds
 * the ServiceResult and slot 1 the out value. The result and out types are those of Typen.cs in
 * this namespace, so ServiceResult here is the VerkaufNS type. It is a different type from the
 * ZeiterfassungNS one of the same shape. Nothing here checks ResultOK before the out value is
 * assigned.
 */
namespace Pocket.RALNONO.Selravel.VerkaufNS {


    /// <summary>
    /// SOAP client for the sales service (delivery notes, loading lists).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVerkauf", Namespace="http://tempuri.org/")]
    public class Verkauf : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The base class reads Url on every call, so a caller can set it after construction to
        /// reach another host.
        /// </summary>
        public Verkauf() {
            this.Url = "http://services.example/WCF/RALNONO.Selravel/Verkauf.svc";
        }

        /// <summary>
        /// The action and the request and response namespaces have to match the service contract
        /// for this operation, since they make up the wrapped literal message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetInternerLieferschein", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInternerLieferschein([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsnummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKLieferschein outLieferschein) {
            object[] results = this.Invoke("GetInternerLieferschein", new object[] {
                        inVklfsnummer});
            // The service may send a nil element, and casting null to a reference type gives null,
            // so outLieferschein can be null even when the call returns.
            outLieferschein = ((VKLieferschein)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLieferscheinByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferscheinByID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, int inVklfsnummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVklfsnummerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKLieferschein outLieferschein) {
            // inVklfsnummerSpecified is ignored as an element, and by the XmlSerializer convention
            // for a matching "Specified" member it decides whether inVklfsnummer is sent at all.
            // For example, GetLieferscheinByID(id, "DE", 0, false) sends no number element.
            object[] results = this.Invoke("GetLieferscheinByID", new object[] {
                        inVklfsid,
                        inSprID,
                        inVklfsnummer,
                        inVklfsnummerSpecified});
            outLieferschein = ((VKLieferschein)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetOffeneLadelisten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetOffeneLadelisten([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out VkLadeliste[] outList) {
            // The operation takes no inputs, so the parameter array is empty.
            object[] results = this.Invoke("GetOffeneLadelisten", new object[0]);
            // The array is nullable, so a caller has to handle both null and an empty list.
            outList = ((VkLadeliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
