namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("ReplyAnalysisCoverRegionGenerated", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisCoverRegionGenerated : RegionBase
    {
        
        private System.Collections.Generic.List<ReplyAnalysisCoverProperty> propertiesField;
        
        private string labelInternalField;
        
        public ReplyAnalysisCoverRegionGenerated()
        {
            this.labelInternalField = "Cover";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyAnalysisCoverProperty> Properties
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
        [System.ComponentModel.DefaultValueAttribute("Cover")]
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
