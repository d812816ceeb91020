/*
 * Carries an ID string and a Verzeichniss string for XML exchange under the data-contract
 * namespace in XmlType. The accessors only store and return their fields, and DebuggerStepThrough
 * makes the debugger step over them.
 */
#pragma warning disable 1591

namespace Pocket.RALNONO.Selravel.ZeiterfassungNS
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class InfoboxVerzeichniss {
        
        /// <summary>
        /// ID is declared before Verzeichniss, matching the alphabetical element order that
        /// XmlSerializer then writes.
        /// </summary>
        private string idField;
        
        private string verzeichnissField;
        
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
        public string Verzeichniss {
            get {
                return this.verzeichnissField;
            }
            set {
                this.verzeichnissField = value;
            }
        }
    }
}

#pragma warning restore 1591
