using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRepliesRegionGenerated : RegionBase {

        private System.Collections.Generic.List<OpportunityDossierRepliesProperty> propertiesField;

        private string labelInternalField;

        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierRepliesProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Replies")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }

        public OpportunityDossierRepliesRegionGenerated() {
            this.labelInternalField = "Replies";
        }
    }
}
