namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum AwardReportsPropertyEnum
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
        
        Model_CurrentAward_PerformedLottery,
        
        Model_CurrentRequest_LotteryDate,
        
        Model_CurrentRequest_LotteryPublication,
        
        Model_AvailablePartiesForLotteryDesqualification,
        
        item_ExcludedFromLottery,
        
        item_ArrivalOrder,
        
        item_ReplyDeliveryDateTime,
        
        item_Party_PartyName,
        
        Model_CurrentFinalReport_ReportGeneratedFromTemplate,
        
        Model_FinalReportTemplate,
        
        Model_FinalReportDocuments,
        
        Model_CurrentFinalReport_AnnouncementMessage,
        
        Model_FinalReports,
        
        item_Description,
        
        item_ReportSubmissionDate,
    }
}
