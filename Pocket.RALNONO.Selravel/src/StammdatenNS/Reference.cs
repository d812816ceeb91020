/*
 * Synchronous SOAP client for master-data operations. Each public method packs its input arguments
 * into an object array and calls Invoke with the operation name. It then unpacks the returned
 * array, where slot 0 holds the return value and slot 1 the single out argument. The method names,
 * SOAP actions and wrapped literal style in the attributes must match the service contract, or the
 * call fails. No state is kept between calls apart from protocol settings inherited from
 * SoapHttpClientProtocol, such as Url.
 */
namespace Pocket.RALNONO.Selravel.StammdatenNS {

    /// <summary>
    /// SOAP client of the master data service: articles, serial numbers and GS1-128 decoding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IStammdatenService", Namespace="http://tempuri.org/")]
    public class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sets the default endpoint; assigning Url afterwards redirects every later call, since
        /// Invoke reads it at call time.
        /// </summary>
        public StammdatenService() {
            this.Url = "http://services.example/WCF/RALNONO.Selravel/StammdatenService.svc";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DecodeEAN128", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EAN128 DecodeEAN128([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inScan) {
            // Invoke blocks until the reply arrives. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException, so no result object comes back in those cases.
            object[] results = this.Invoke("DecodeEAN128", new object[] {
                        inScan});
            // Returns the decoded object directly with no ServiceResult to check; a nil response
            // element yields null.
            return ((EAN128)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelDetailData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelDetailData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            object[] results = this.Invoke("GetArtikelDetailData", new object[] {
                        inArtid});
            // The out argument is assigned before returning, from whatever the reply held; a nil
            // or missing element gives null.
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inScan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            object[] results = this.Invoke("GetArtikelFromScan", new object[] {
                        inScan});
            // Same unpacking as GetArtikelDetailData: slot 1 is the article and slot 0 the result.
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikellisteFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikellisteFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inScan, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")] out Artikel[] outArtikelliste) {
            object[] results = this.Invoke("GetArtikellisteFromScan", new object[] {
                        inScan});
            // A nil list reads as null, while a wrapper with no items reads as an empty array, so
            // callers must handle both.
            outArtikelliste = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inScan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummer outSeriennummer) {
            // The array order must follow the parameter order, with the scan first and the article
            // id second. Swapping them would send the scan text as the article id.
            object[] results = this.Invoke("GetSeriennummer", new object[] {
                        inScan,
                        inArtid});
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
