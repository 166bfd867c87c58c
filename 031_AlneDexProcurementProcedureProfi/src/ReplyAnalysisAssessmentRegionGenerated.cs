namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("ReplyAnalysisAssessmentRegionGenerated", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisAssessmentRegionGenerated : RegionBase
    {
        
        private System.Collections.Generic.List<ReplyAnalysisAssessmentProperty> propertiesField;
        
        private string labelInternalField;
        
        public ReplyAnalysisAssessmentRegionGenerated()
        {
            this.labelInternalField = "Assessment";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyAnalysisAssessmentProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Assessment")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
}
