#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class ArbeitszeitVorgangFilter {
        
        /// <summary>
        /// Because the property has IsNullable=true, a null value is still written, as an element
        /// marked xsi:nil, rather than being left out.
        /// </summary>
        private string mitArbZeitVGIDField;
        
        private string prodIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MitArbZeitVGID {
            get {
                return this.mitArbZeitVGIDField;
            }
            set {
                this.mitArbZeitVGIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdID {
            get {
                return this.prodIDField;
            }
            set {
                this.prodIDField = value;
            }
        }
    }
}

#pragma warning restore 1591
