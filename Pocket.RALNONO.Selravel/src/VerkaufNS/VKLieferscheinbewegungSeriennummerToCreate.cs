/*
 * Carries four values for one record in XML form under the same data-contract namespace. Three of
 * them are nullable strings, and the double quantity is written only when its Specified flag
 * allows it.
 */
namespace Pocket.RALNONO.Selravel.VerkaufNS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class VKLieferscheinbewegungSeriennummerToCreate {
        
        private string artidField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string snidField;
        
        private string vklfsbewidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        /// <summary>
        /// Menge defaults to 0.0 and is omitted from the XML unless MengeSpecified is true, so
        /// setting Menge to 2.5 without the flag sends nothing.
        /// </summary>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <summary>
        /// This flag is not written as an element. XmlSerializer pairs it with Menge by the
        /// "Specified" suffix and sets it to true when a Menge element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsbewid {
            get {
                return this.vklfsbewidField;
            }
            set {
                this.vklfsbewidField = value;
            }
        }
    }
}
