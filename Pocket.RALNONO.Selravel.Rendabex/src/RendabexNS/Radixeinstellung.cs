namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS
{
    using System.Xml.Serialization;


    /// <summary>
    /// Company setting record. Its XML namespace ends in Interface, unlike Palette's Rendabex
    /// namespace, and must match the service schema; when reading, elements in another namespace
    /// are not matched. All four strings are written as xsi:nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface")]
    public class Radixeinstellung
    {

        private string firmaIDField;

        private string labelField;

        private string sectionField;

        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID
        {
            get
            {
                return this.firmaIDField;
            }
            set
            {
                this.firmaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Section
        {
            get
            {
                return this.sectionField;
            }
            set
            {
                this.sectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
