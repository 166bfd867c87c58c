namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    // 
    // Este código fuente fue generado automáticamente por Xsd2Code. Versión 3.0.0.25846
    // 
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestObjectClassificationCalvalioRegionGenerated : RegionBase {
        
        private List<RequestObjectClassificationCalvalioProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestObjectClassificationCalvalioRegionGenerated() {
            this.labelInternalField = "Object Classification Calvalio";
        }
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<RequestObjectClassificationCalvalioProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("Object Classification Calvalio")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
}
