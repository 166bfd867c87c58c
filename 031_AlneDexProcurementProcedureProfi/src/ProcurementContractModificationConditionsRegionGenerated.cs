namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationConditionsRegionGenerated : RegionBase {
        private System.Collections.Generic.List<ProcurementContractModificationConditionsProperty> propertiesField;

        private string labelInternalField;

        public ProcurementContractModificationConditionsRegionGenerated() {
            this.labelInternalField = "Conditions";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationConditionsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Conditions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
