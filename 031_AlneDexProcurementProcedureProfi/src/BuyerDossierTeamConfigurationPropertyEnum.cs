namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierTeamConfigurationPropertyEnum
    {
        
        Model_CurrentDossier_DismissWorkflow,
        
        Model_DossierTeam_Id,
        
        Model_DossierTeam_ApprovalWorkflowHooks,
        
        tasksItem_Template_OwnerLabel,
        
        tasksItem_Template_OwnerCode,
    }
}
