/*
 * Declares the plain data types that the inventory client sends and receives. Each is bound to the
 * service's data-contract XML namespace, so the serializer matches its element names there. All
 * members are auto-properties with no logic. Strings are nillable, while the DateTime members have
 * no Specified flag and are always written.
 */
namespace Pocket.RALNONO.Selravel.InventurNS {

    /// <summary>
    /// A message text tagged with its language. ServiceResult returns these in its Errormessage
    /// list and, through IErrormessage, in its interface view.
    /// </summary>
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
    /// Sent with write calls such as CreateLagerinventarbewegungWithUserContext; it carries a user
    /// code and a user ID, both nillable.
    /// </summary>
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
    /// A stock-take (inventory count) with its validity period and the depot it covers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class IvLagerinventar {

        /// <summary>
        /// Uses the Depot type from LagerNS, so this inventory type depends on the stock client's
        /// types and both clients deserialize depots into the same class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Pocket.RALNONO.Selravel.LagerNS.Depot Depot { get; set; }

        /// <summary>
        /// A nillable string on the record itself, separate from any ServiceResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Error { get; set; }

        /// <summary>
        /// Has neither IsNullable nor a Specified flag, so a missing element leaves
        /// DateTime.MinValue here instead of null, and the value is always written on send.
        /// </summary>
        public System.DateTime Lagerinvdatumbis { get; set; }

        public System.DateTime Lagerinvdatumvon { get; set; }

        /// <summary>
        /// Of the two string keys, Lagerinvid is the one that
        /// CreateLagerinventarbewegungWithUserContext takes as inLagerinvid, while Lagerinvkode is
        /// what GetLagerinventarFromScan takes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerinvid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerinvkode { get; set; }
    }
}
