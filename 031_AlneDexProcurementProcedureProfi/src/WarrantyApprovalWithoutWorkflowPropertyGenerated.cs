using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyApprovalWithoutWorkflowPropertyGenerated : AlneDex.ProcurementProcedureProfile.MetaModel.Property
    {
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.WarrantyApprovalWithoutWorkflowPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.WarrantyApprovalWithoutWorkflowPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
