namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum AwardPreliminaryReportPropertyEnum
    {
        
        Model_CurrentPreliminaryReport_PreliminarReportGeneratedFromTemplate,
        
        Model_PreliminaryReportTemplate_Description,
        
        Model_PreliminaryReportTemplate_Id,
        
        Model_PreliminaryReportFinalDocuments,
        
        item_Name,
        
        item_Signatures,
        
        Model_CurrentPreliminaryReport_PreliminarReportObjectionsDueDate,
        
        Model_CurrentPreliminaryReport_AnnouncementMessage,
        
        Model_PreliminaryReports,
        
        Model_ReceivedObjections,
        
        objectionsListRepeaterItem_SenderParty,
        
        objectionsListRepeaterItem_MessageDate,
        
        objectionsListRepeaterItem_State,
        
        item_PreliminarReportSubmissionDate,
        
        item_PreliminarReportObjectionsDueDate,
    }
}
