using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepFallbackActionGenerated
    {
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.StepFallbackActionOccurs occursWhenField;
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.StepFallbackActions actionsField;
        
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.StepFallbackActionOccurs OccursWhen
        {
            get
            {
                return this.occursWhenField;
            }
            set
            {
                this.occursWhenField = value;
            }
        }
        
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.StepFallbackActions Actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
            }
        }
    }
}
