namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepGeneralInformationRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPStepGeneralInformationProperty> propertiesField;
        
        private string labelInternalField;

        public APPStepGeneralInformationRegionGenerated()
        {
            this.labelInternalField = "GeneralInformationStep";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformationProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("GeneralInformationStep")]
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
