/*
 * Holds the data types of the time-recording service namespace, all mapped to the data-contract
 * XML namespace except the anonymous array type. ServiceResult and Errormessage repeat the
 * VerkaufNS types field for field but are separate types, so code that handles results from both
 * namespaces has to go through IServiceResult and IErrormessage. UserContext carries user code and
 * ID behind IUserContext.
 */
namespace Pocket.RALNONO.Selravel.ZeiterfassungNS {

    /// <summary>
    /// This type cannot be cast to or from VerkaufNS.ServiceResult, even though the two share the
    /// same XML namespace and fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ServiceResult : IServiceResult {

        /// <summary>
        /// May be null when the service sends a nil element, so check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage { get; set; }

        public int ResultNr { get; set; }

        /// <summary>
        /// A response that leaves out ResultOK reads as false, so it counts as a failed call.
        /// </summary>
        public bool ResultOK { get; set; }

        /// <summary>
        /// Like ResultOK, this is false when the element is absent.
        /// </summary>
        public bool ResultWithWarning { get; set; }

        /// <summary>
        /// The interface view returns the same array instance through array covariance, so changes
        /// made through it show in Errormessage.
        /// </summary>
        IErrormessage[] IServiceResult.ErrorMessage {
            get { return this.Errormessage; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Errormessage : IErrormessage {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message { get; set; }
    }

    /// <summary>
    /// Besides the result types, this is the only type here that implements a shared interface, so
    /// code outside the namespace can take it as an IUserContext.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class UserContext : IUserContext {

        /// <summary>
        /// Both identifiers are nullable strings and may be null after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Adresse {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Mitarbeiter {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class MitarbeiterProjektAuftrag {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class MitarbeiterzeitFilter {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class MitarbeiterzeitParameter {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class MitarbeiterzeitStartNowParams {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class MitarbeiterzeitStartParameter {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class MitarbeiterzeitStopNowParams {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Outlookterminkategorien {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ProdMitarbzeit {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ProjektGruppierung {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ProjektPSPDetail {
    }

    /// <summary>
    /// AnonymousType makes it map to an element's inline type rather than a named XML type. Its
    /// namespace is the data-contract Arrays namespace, not the interface namespace used by the
    /// other types here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble {
    }
}
