#pragma warning disable 1591

namespace AlneDex.BusinessItemLibrary.MVC
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Exceptions;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class LineConfigurationTypeGenerated : LineConfigurationBaseType {

        private System.Collections.Generic.List<HiddenColumnLineType> hiddenColumnField;

        [System.Xml.Serialization.XmlElementAttribute("HiddenColumn")]
        public virtual List<HiddenColumnLineType> HiddenColumn {
            get {
                return this.hiddenColumnField;
            }
            set {
                this.hiddenColumnField = value;
            }
        }
    }
}

#pragma warning restore 1591
