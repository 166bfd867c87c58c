namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The kind of document that an approval task approves.
    /// </summary>
    public enum ApprovalDocumentTypeEnum
    {
        BuyerDossier = 0,
        ProcedureRequest = 1,
        RequestAmendment = 2,
        ProcedureReply = 3,
        ProcedureInbox = 4,
        ReplyAnalysis = 5,
        ComparativeAnalysis = 6,
        Award = 7,
        EvaluationSheet = 8,
        ComparativeEvaluation = 9,
        AnnualPurchasingPlan = 10
    }
}
