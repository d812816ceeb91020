/*
 * Holds one pallet record that the XML serializer exchanges with the service in the Rendabex
 * data-contract namespace. Each property only reads and writes its backing field, and no
 * validation happens here. The strings and the Mhd date are marked nullable, so null goes on the
 * wire as an xsi:nil element. Gewicht, Hoehe, Mhd and Mischpalette each pair with an ignored
 * Specified flag that decides whether the element is written at all, so setting one of these
 * values without also setting its flag sends nothing for it.
 */
namespace Pocket.RALNONO.Selravel.Rendabex.RendabexNS
{
    using System.Xml.Serialization;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these plain accessors, and
    /// DesignerCategory("code") keeps the designer from opening the class as a component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Rendabex")]
    public class Palette
    {

        private string artidField;

        private string artkodeField;

        private double gewichtField;

        /// <summary>
        /// XmlSerializer treats GewichtSpecified as the switch for Gewicht: when it is false,
        /// Gewicht is left out on writing even if nonzero, and on reading it is set true when a
        /// Gewicht element is found.
        /// </summary>
        private bool gewichtFieldSpecified;

        private double hoeheField;

        private bool hoeheFieldSpecified;

        private string kunidField;

        /// <summary>
        /// Mhd can carry three states on the wire: with MhdSpecified false no element is written;
        /// with it true, null is written as xsi:nil and a date as its value.
        /// </summary>
        private System.Nullable<System.DateTime> mhdField;

        private bool mhdFieldSpecified;

        private bool mischpaletteField;

        private bool mischpaletteFieldSpecified;

        private string snidField;

        private string snseriennummerField;

        private string stellplatzSavannaField;

        /// <summary>
        /// IsNullable=true makes a null Artid appear as an empty element marked xsi:nil rather than
        /// being omitted; the other string properties follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid
        {
            get
            {
                return this.artidField;
            }
            set
            {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkode
        {
            get
            {
                return this.artkodeField;
            }
            set
            {
                this.artkodeField = value;
            }
        }
        
        /// <summary>
        /// Gewicht and Hoehe default to 0, which cannot be told apart from a real zero unless the
        /// matching Specified flag is checked.
        /// </summary>
        public double Gewicht
        {
            get
            {
                return this.gewichtField;
            }
            set
            {
                this.gewichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtSpecified
        {
            get
            {
                return this.gewichtFieldSpecified;
            }
            set
            {
                this.gewichtFieldSpecified = value;
            }
        }
        
        public double Hoehe
        {
            get
            {
                return this.hoeheField;
            }
            set
            {
                this.hoeheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoeheSpecified
        {
            get
            {
                return this.hoeheFieldSpecified;
            }
            set
            {
                this.hoeheFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid
        {
            get
            {
                return this.kunidField;
            }
            set
            {
                this.kunidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Mhd
        {
            get
            {
                return this.mhdField;
            }
            set
            {
                this.mhdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhdSpecified
        {
            get
            {
                return this.mhdFieldSpecified;
            }
            set
            {
                this.mhdFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Mischpalette is false by default; whether that false is sent depends on
        /// MischpaletteSpecified, not on the value.
        /// </summary>
        public bool Mischpalette
        {
            get
            {
                return this.mischpaletteField;
            }
            set
            {
                this.mischpaletteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MischpaletteSpecified
        {
            get
            {
                return this.mischpaletteFieldSpecified;
            }
            set
            {
                this.mischpaletteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid
        {
            get
            {
                return this.snidField;
            }
            set
            {
                this.snidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer
        {
            get
            {
                return this.snseriennummerField;
            }
            set
            {
                this.snseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StellplatzSavanna
        {
            get
            {
                return this.stellplatzSavannaField;
            }
            set
            {
                this.stellplatzSavannaField = value;
            }
        }
    }
}
