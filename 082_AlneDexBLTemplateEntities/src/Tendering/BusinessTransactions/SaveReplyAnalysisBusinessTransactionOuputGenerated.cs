using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// DorviFen, NeedsRedirectToDorviFen and ErrorMessage are copied from the document commit, and
    /// SavedReplyAnalysis is the same instance that was passed in.
    /// </summary>
    public class SaveReplyAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>Gets or sets the next step.</summary>
        public StepMetaData DorviFen { get; set; }
        /// <summary>Gets or sets a value indicating whether [needs redirect to next step].</summary>
        public bool NeedsRedirectToDorviFen { get; set; }
        /// <summary>Gets or sets the error message.</summary>
        public string ErrorMessage { get; set; }
        public ReplyAnalysis SavedReplyAnalysis { get; set; }
    }
}
