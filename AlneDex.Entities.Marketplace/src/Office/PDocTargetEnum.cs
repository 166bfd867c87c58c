namespace AlneDex.Entities.Marketplace.Office
{
    /// <summary>
    /// What a document of the document office (a print template or a printed report) is for.
    /// </summary>
    public enum PDocTargetEnum
    {
        ProcessCase,
        Screen,
        MetaTask,
        ScreenTemplateAlert,
        FormTemplate,
        ItemCardTemplate,
        ItemCardVersionTemplate,
        ClassTemplate,
        ScreenTemplate,
        DocTemplateProxy,
        EformUserSchema,
        EformWmqMapping,
        DocumentTemplate,
        Order,
        PreliminaryReportSent,
        FinalReportSent,
        Preliminary,
        Complete,
        PreliminaryReport,
        PreliminaryClarificationReportTarget,
        AssessmentReport,
        Award,
        AwardReport,
        AwardPrintReport,
        Clauses,
        FinalDocument,
        ProcurementContract,
        StandaloneSalesContract,
        MAX_VALUE
    }
}
