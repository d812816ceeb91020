/*
 * Defines the result envelope a service call returns: success and warning flags, a numeric result
 * code, exception text and a list of language-tagged messages. XmlSerializer maps all of it in the
 * same namespace as the production data. Errormessage and ServiceResult are plain field-backed
 * holders implementing IErrormessage and IServiceResult, and ServiceResult hands out its concrete
 * message array a second time through an explicit interface member. As in Produktion, the bool and
 * int results are written only when their ...Specified flag is true, so a reader should check
 * ResultOKSpecified before relying on ResultOK.
 */
namespace Pocket.RALNONO.Selravel.ProduktionNS {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class Errormessage : IErrormessage {
        
        private string languageField;
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class ServiceResult : IServiceResult {
        
        /// <summary>
        /// Holds the one array that both the Errormessage property and IServiceResult.ErrorMessage
        /// return, so changes to its items show through both.
        /// </summary>
        private Errormessage[] errormessageField;
        
        private string exceptionStacktraceField;
        
        private string exceptionmessageField;

        private int resultNrField;
        
        private bool resultNrFieldSpecified;
        
        private bool resultOKField;
        
        private bool resultOKFieldSpecified;
        
        private bool resultWithWarningField;
        
        private bool resultWithWarningFieldSpecified;
        
        /// <summary>
        /// XmlArray writes a wrapper element with one child element per array item. A null array
        /// becomes a nil wrapper, while an empty array becomes a wrapper with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage {
            get {
                return this.errormessageField;
            }
            set {
                this.errormessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace {
            get {
                return this.exceptionStacktraceField;
            }
            set {
                this.exceptionStacktraceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage {
            get {
                return this.exceptionmessageField;
            }
            set {
                this.exceptionmessageField = value;
            }
        }
      
        /// <summary>
        /// ResultNr has no nullable form. A code of 0 is sent only when ResultNrSpecified is true;
        /// otherwise a reader sees 0 with the flag false.
        /// </summary>
        public int ResultNr {
            get {
                return this.resultNrField;
            }
            set {
                this.resultNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultNrSpecified {
            get {
                return this.resultNrFieldSpecified;
            }
            set {
                this.resultNrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When ResultOKSpecified is false, the element is dropped and a reader gets ResultOK false
        /// from the default rather than from the sender. The flag is the only way to tell these two
        /// cases apart.
        /// </summary>
        public bool ResultOK {
            get {
                return this.resultOKField;
            }
            set {
                this.resultOKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultOKSpecified {
            get {
                return this.resultOKFieldSpecified;
            }
            set {
                this.resultOKFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ResultWithWarning likewise needs ResultWithWarningSpecified true to be written at all.
        /// </summary>
        public bool ResultWithWarning {
            get {
                return this.resultWithWarningField;
            }
            set {
                this.resultWithWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultWithWarningSpecified {
            get {
                return this.resultWithWarningFieldSpecified;
            }
            set {
                this.resultWithWarningFieldSpecified = value;
            }
        }

        /// <summary>
        /// Exposes the same array through the interface type without copying, and returns null
        /// whenever Errormessage is null. Implemented explicitly: a public member of an interface
        /// type makes XmlSerializer throw.
        /// </summary>
        IErrormessage[] IServiceResult.ErrorMessage
        {
            // Array covariance lets the Errormessage[] be returned as IErrormessage[]. Storing an
            // object of another IErrormessage type into the returned array throws
            // ArrayTypeMismatchException at run time.
            get { return this.Errormessage; }
        }
    }
}
