namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AlneDex.ProcurementProcedureProfile.MetaModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestPublishInterestedListActionGenerated : ActionBase {
        
        private List<ParameterBaseRaw> fillParametersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyScheduling", typeof(RequestPublishInterestedListCopySchedulingParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBiddingRules", typeof(RequestPublishInterestedListCopyBiddingRulesParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBudgetSettings", typeof(RequestPublishInterestedListCopyBudgetSettingsParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestToCreateUniqueName", typeof(RequestPublishInterestedListRequestToCreateUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyDocuments", typeof(RequestPublishInterestedListCopyDocumentsParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyQuestionnaire", typeof(RequestPublishInterestedListCopyQuestionnaireParameter), IsNullable=false)]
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
