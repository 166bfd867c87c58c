namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertiesTypeGenerated {
        
        private System.Collections.Generic.List<PropertyTypeBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Date", typeof(DateType))]
        [System.Xml.Serialization.XmlElementAttribute("Category", typeof(CategoryType))]
        [System.Xml.Serialization.XmlElementAttribute("Boolean", typeof(BooleanType))]
        [System.Xml.Serialization.XmlElementAttribute("Price", typeof(PriceType))]
        [System.Xml.Serialization.XmlElementAttribute("DateTime", typeof(DateTimeType))]
        [System.Xml.Serialization.XmlElementAttribute("Number", typeof(NumberType))]
        [System.Xml.Serialization.XmlElementAttribute("Text", typeof(TextType))]
        public virtual System.Collections.Generic.List<PropertyTypeBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
