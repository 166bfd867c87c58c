namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum AwardFinalReportPropertyEnum
    {
        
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
        
        item_Name,
        
        item_Signatures,
        
        Model_CurrentFinalReport_AnnouncementMessage,
        
        Model_FinalReports,
        
        item_Description,
        
        item_ReportSubmissionDate,
    }
}
