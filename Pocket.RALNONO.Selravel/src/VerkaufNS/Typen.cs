/*
 * Holds the data types that the Verkauf client in this namespace reads from SOAP responses, all
 * mapped to one data-contract XML namespace. ServiceResult carries the status of each call and any
 * error texts. It also exposes them through IServiceResult, so shared code can read results from
 * either service namespace without the concrete type. Registerart is serialized by member name.
 */
namespace Pocket.RALNONO.Selravel.VerkaufNS {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ServiceResult : IServiceResult {

        /// <summary>
        /// Null when the response carries a nil element. Each entry pairs a message with the
        /// language it is written in.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage { get; set; }

        /// <summary>
        /// The numeric fields are not nullable, so an element missing from the response leaves its
        /// default: ResultNr 0 and ResultOK false.
        /// </summary>
        public int ResultNr { get; set; }

        public bool ResultOK { get; set; }

        public bool ResultWithWarning { get; set; }

        /// <summary>
        /// Explicit, so it is reached only through an IServiceResult reference, and the interface
        /// spells it ErrorMessage. Array covariance returns the same array without a copy, and
        /// storing a different IErrormessage implementation into it throws
        /// ArrayTypeMismatchException.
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class VKLieferschein {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokument { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class VkEtikette {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class VkLadelisteKommissioniergruppen {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class VkLadelistePosition {
    }

    /// <summary>
    /// The XML holds the member names, so renaming a member breaks matching with the service. As
    /// integers the members are 0 to 4 in declared order, and Undefiniert is default(Registerart).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public enum Registerart {
        Undefiniert,
        Lieferschein,
        Auftrag,
        Angebot,
        Retourbestellung,
    }
}
