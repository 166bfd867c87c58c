using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyApprovalWithoutWorkflowRegion2StepGenerated : AlneDex.ProcurementProcedureProfile.MetaModel.Region2StepBase
    {
        
        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.WarrantyApprovalWithoutWorkflowProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.WarrantyApprovalWithoutWorkflowProperty> Properties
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
    }
}
