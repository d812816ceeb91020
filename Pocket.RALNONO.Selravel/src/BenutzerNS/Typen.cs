/*
 * XML-serialized result and context types returned by the user service client. ServiceResult and
 * Errormessage also present themselves through the IServiceResult and IErrormessage interfaces, so
 * callers can read results without depending on these concrete classes.
 */
namespace Pocket.RALNONO.Selravel.BenutzerNS {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ServiceResult : IServiceResult {

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage { get; set; }

        /// <summary>
        /// ResultNr, ResultOK and ResultWithWarning are value types and always serialized. If a
        /// reply leaves one out, it reads as 0 or false, so a missing ResultOK looks like a
        /// failure.
        /// </summary>
        public int ResultNr { get; set; }

        public bool ResultOK { get; set; }

        public bool ResultWithWarning { get; set; }

        /// <summary>
        /// This explicit implementation hands back the same array through array covariance, not a
        /// copy. Storing an IErrormessage that is not an Errormessage into it throws
        /// ArrayTypeMismatchException. Being explicit and read-only, it is not public on the class,
        /// so XmlSerializer ignores it and the messages are serialized only once.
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
    public class UserContext : IUserContext {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID { get; set; }
    }

    /// <summary>
    /// A user of the ERP as the login checks return it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Benutzer {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name { get; set; }
    }
}
