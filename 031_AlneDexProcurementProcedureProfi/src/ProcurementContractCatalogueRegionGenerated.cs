using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcurementContractCatalogueRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractCatalogueProperty> propertiesField;
        
        private QuestionOptions questionOptionsField;
        
        private string labelInternalField;
        
        public ProcurementContractCatalogueRegionGenerated() {
            this.labelInternalField = "Catalogue";
        }
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractCatalogueProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public virtual QuestionOptions QuestionOptions {
            get {
                return this.questionOptionsField;
            }
            set {
                this.questionOptionsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Catalogue")]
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
