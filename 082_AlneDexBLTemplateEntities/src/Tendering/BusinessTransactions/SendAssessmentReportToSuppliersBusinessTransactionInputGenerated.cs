using AlneDex.Entities.Marketplace.Office;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for sending an assessment report; the report id is required, because the report entity
    /// is always loaded.
    /// </summary>
    public class SendAssessmentReportToSuppliersBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the ProcedureAssessmentReportId.
        /// </summary>
        public long ProcedureAssessmentReportId { get; set; }

        /// <summary>
        /// Gets or sets the process document generation type.
        /// </summary>
        public PDocTargetEnum ReportType { get; set; }

        /// <summary>
        /// Report document to be used in case the procedure assessment report entity is not used
        /// </summary>
        public Document ReportDocument { get; set; }
    }
}
