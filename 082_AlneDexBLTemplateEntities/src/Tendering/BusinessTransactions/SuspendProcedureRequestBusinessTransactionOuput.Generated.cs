/*
 * Holds the result of a suspend request for a procedure. It extends the common transaction output
 * with a step to redirect to, the request's resulting base state and its label, and an error code
 * with default text.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class SuspendProcedureRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
        public bool NeedsRedirectToDorviFen { get; set; }
        /// <summary>
        /// Nullable, so a result can leave the base state unset.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? BaseState { get; set; }
        public string StateLabel { get; set; }
        public string ErrorMessageCode { get; set; }
        public string ErrorMessageDefault { get; set; }
    }

    public class SuspendProcedureRequestBusinessTransactionOuput : SuspendProcedureRequestBusinessTransactionOuputGenerated
    {

    }
}
