/*
 * Declares member-less types that only bind XML type names in the Interface data-contract
 * namespace. An instance read from a reply carries no data, because the child elements find no
 * member to fill.
 */
namespace Pocket.RALNONO.Selravel.EinkaufNS {

    /// <summary>
    /// Separate from the Artikel in ProduktionNS: the XML name and namespace are the same, but the
    /// .NET types differ, so the two are not interchangeable.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikel {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class BestellungSeriennummer {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class SeriennummerMonitoring {
    }
}
