/*
 * Collects, as public static strings, the translator keys for the approval tasks' codes and
 * subjects in tendering. Procedures, amendments, dossiers, replies, evaluations, awards, auctions,
 * contracts, warranties, invoices and the annual purchasing plan inbox are covered. The strings
 * are keys, not texts.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The translator keys of the tendering sentences (format patterns of the approval tasks' codes
    /// and subjects; {0} is the document's unique identifier).
    /// </summary>
    public static class TenderingMessages
    {
        /// <summary>
        /// Each value is the prefix BusinessLine.Tendering.TenderingMessages followed by a dot and
        /// the field's own name. A key added here should keep that pattern so it matches its field.
        /// </summary>
        public static string ProcedureTaskCodeProcedureRequest = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeProcedureRequest";
        public static string ProcedureTaskCodeRequestAmendment = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeRequestAmendment";
        public static string ProcedureTaskCodeBuyerDossier = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeBuyerDossier";
        public static string ProcedureTaskCodeProcedureReply = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeProcedureReply";
        public static string ProcedureTaskCodeComparativeAnalysis = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeComparativeAnalysis";
        public static string ProcedureTaskCodeComparativeEvaluation = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeComparativeEvaluation";
        public static string ProcedureTaskCodeEvaluationSheet = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeEvaluationSheet";
        public static string ProcedureTaskCodeAward = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeAward";
        public static string ProcedureTaskCodeProcedureInbox = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeProcedureInbox";
        /// <summary>
        /// These two keys are the only ones not named ProcedureTaskCode. The one after this is the
        /// only subject key; every other key is a task code.
        /// </summary>
        public static string AnnualPurchasingPlanTaskCodeAPPInbox = "BusinessLine.Tendering.TenderingMessages.AnnualPurchasingPlanTaskCodeAPPInbox";
        public static string AnnualPurchasingPlanTaskInboxSubject = "BusinessLine.Tendering.TenderingMessages.AnnualPurchasingPlanTaskInboxSubject";
        public static string ProcedureTaskCodeEAuction = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeEAuction";
        public static string ProcedureTaskCodeProcurementContract = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeProcurementContract";
        public static string ProcedureTaskCodeProcurementContractModification = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeProcurementContractModification";
        public static string ProcedureTaskCodeSupplierWarranties = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeSupplierWarranties";
        public static string ProcedureTaskCodeContractInvoice = "BusinessLine.Tendering.TenderingMessages.ProcedureTaskCodeContractInvoice";
    }
}
