#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public partial class VkLadelistePositionSeriennummer {
        
        private string artid_BewField;

        private string idField;

        private string massid_BewField;

        private string massidvpk1_BewField;

        private double mengeField;

        /// <summary>
        /// Starts out false, so a new instance leaves out the quantity element until a caller sets
        /// MengeSpecified.
        /// </summary>
        private bool mengeFieldSpecified;

        private string seriennummerField;

        private string snidField;

        private string stplid_BewField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid_Bew {
            get {
                // With IsNullable=true, a null value is written as an empty element marked
                // xsi:nil="true" instead of being left out, so the element name still appears.
                return this.artid_BewField;
            }
            set {
                this.artid_BewField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid_Bew {
            get {
                return this.massid_BewField;
            }
            set {
                this.massid_BewField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massidvpk1_Bew {
            get {
                return this.massidvpk1_BewField;
            }
            set {
                this.massidvpk1_BewField = value;
            }
        }

        /// <remarks/>
        public double Menge {
            // XmlSerializer writes this value only when MengeSpecified is true; for example, Menge
            // = 5 with MengeSpecified left false produces no element at all.
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            // XmlSerializer links this flag to Menge by its name and sets it to true when the XML
            // it reads contains that element; XmlIgnore keeps the flag itself out of the document.
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid_Bew {
            // Follows the same nullable rule as the other string properties: null is written as an
            // xsi:nil element.
            get {
                return this.stplid_BewField;
            }
            set {
                this.stplid_BewField = value;
            }
        }
    }
}

#pragma warning restore 1591
