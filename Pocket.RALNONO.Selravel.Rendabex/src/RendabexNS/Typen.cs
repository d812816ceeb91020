/*
 * Plain data classes that XmlSerializer maps to and from SOAP message parts. Each class holds only
 * auto-properties, so the whole mapping rests on the attributes. String members marked IsNullable
 * are written as nil elements when null rather than left out, while double members carry no such
 * marker and are always written.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikel
    {
        /// <summary>
        /// IsNullable=true makes XmlSerializer emit an element with xsi:nil for a null Artid, so
        /// the element is present in every message and null stays distinguishable from an empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkode { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Artikelmasseinheiten
    {
        /// <summary>
        /// A double is a value type, so it is always serialized; if the element is missing when
        /// reading, the value stays 0, which cannot be told apart from a 0 that was actually sent.
        /// </summary>
        public double Artmassumrechnung { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class VkLadeliste
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VklfsID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfskey { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")]
    public class VkLadelistePositionMitKollonummer
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtKode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID { get; set; }

        /// <summary>
        /// Menge and MengeErfasst are always written; a missing element reads back as 0.
        /// </summary>
        public double Menge { get; set; }

        public double MengeErfasst { get; set; }

        /// <summary>
        /// A null array is written as a nil element instead of being omitted, while an empty array
        /// yields an empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public KollonummerMitSNDetail[] kollonummernmitsndetail { get; set; }
    }
}
