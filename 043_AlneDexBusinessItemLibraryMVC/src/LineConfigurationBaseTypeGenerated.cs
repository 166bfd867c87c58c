#pragma warning disable 1591

namespace AlneDex.BusinessItemLibrary.MVC
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineConfigurationType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChapterLineConfigurationBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChapterLineConfigurationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel")]
    public class LineConfigurationBaseTypeGenerated : ConfigurationBaseType {

        private System.Collections.Generic.List<ColumnDisplayType> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("ComparisonColumn", typeof(ComparisonColumnType))]
        [System.Xml.Serialization.XmlElementAttribute("Column", typeof(ColumnLineType))]
        [System.Xml.Serialization.XmlElementAttribute("Empty", typeof(EmptyColumnLineType))]
        public virtual List<ColumnDisplayType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}

#pragma warning restore 1591
