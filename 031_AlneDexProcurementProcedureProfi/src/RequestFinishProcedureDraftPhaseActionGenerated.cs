namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AlneDex.ProcurementProcedureProfile.MetaModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestFinishProcedureDraftPhaseActionGenerated : ActionBase {
        
        private List<ParameterBaseRaw> fillParametersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestToCreateUniqueName", typeof(RequestFinishProcedureDraftPhaseRequestToCreateUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyDocuments", typeof(RequestFinishProcedureDraftPhaseCopyDocumentsParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyInviteesFromAwardUniqueName", typeof(RequestFinishProcedureDraftPhaseCopyInviteesFromAwardUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyInviteesFromCurrentRequest", typeof(RequestFinishProcedureDraftPhaseCopyInviteesFromCurrentRequestParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyQuestionnaire", typeof(RequestFinishProcedureDraftPhaseCopyQuestionnaireParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBiddingRules", typeof(RequestFinishProcedureDraftPhaseCopyBiddingRulesParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBudgetSettings", typeof(RequestFinishProcedureDraftPhaseCopyBudgetSettingsParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyScheduling", typeof(RequestFinishProcedureDraftPhaseCopySchedulingParameter), IsNullable=false)]
        public virtual List<ParameterBaseRaw> FillParameters
        {
            get
            {
                return this.fillParametersField;
            }
            set
            {
                this.fillParametersField = value;
            }
        }
    }
}
