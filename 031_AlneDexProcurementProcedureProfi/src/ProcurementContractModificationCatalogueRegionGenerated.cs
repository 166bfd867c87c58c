namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCatalogueRegionGenerated : RegionBase {
        private System.Collections.Generic.List<ProcurementContractModificationCatalogueProperty> propertiesField;

        private QuestionOptions questionOptionsField;

        private string labelInternalField;

        public ProcurementContractModificationCatalogueRegionGenerated() {
            this.labelInternalField = "Catalogue";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationCatalogueProperty> Properties {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
