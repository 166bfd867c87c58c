namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxReceivedOffersBoxRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInboxReceivedOffersBoxProperty> propertiesField;
        
        private string labelInternalField;
        
        public ProcedureInboxReceivedOffersBoxRegionGenerated() {
            this.labelInternalField = "Received Offers Box";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInboxReceivedOffersBoxProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Received Offers Box")]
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
