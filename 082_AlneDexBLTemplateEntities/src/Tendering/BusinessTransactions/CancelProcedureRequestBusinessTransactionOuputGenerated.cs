/*
 * Carries the cancel result: an error text, the next state's label, and the redirect step and flag
 * copied from the document commit.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
    public class CancelProcedureRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData DorviFen { get; set; }

        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// Declared with new, so it hides the base output's ErrorMessage; code holding the object
        /// as BusinessTransactionOutput reads the base property instead.
        /// </summary>
        public new string ErrorMessage { get; set; }

        public string NextStateLabel { get; set; }

    }
}
