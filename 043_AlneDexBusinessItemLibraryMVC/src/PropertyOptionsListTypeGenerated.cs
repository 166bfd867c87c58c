namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertyOptionsListTypeGenerated {
        
        private OptionListProviderBaseType itemField;
        
        private bool sharedDataSourceField;

        public PropertyOptionsListTypeGenerated() {
            this.sharedDataSourceField = false;
        }

        [System.Xml.Serialization.XmlElementAttribute("UnitsOfMeasure", typeof(UnitsOfMeasureProviderType))]
        [System.Xml.Serialization.XmlElementAttribute("ExtraSpecs", typeof(ExtraSpecsOptionsListProviderType))]
        [System.Xml.Serialization.XmlElementAttribute("NumberRange", typeof(NumberRangeProviderType))]
        [System.Xml.Serialization.XmlElementAttribute("Discount", typeof(DiscountTypeProviderType))]
        public virtual OptionListProviderBaseType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool SharedDataSource {
            get {
                return this.sharedDataSourceField;
            }
            set {
                this.sharedDataSourceField = value;
            }
        }
    }
}
