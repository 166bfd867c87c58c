/*
 * Holds the result of the reschedule step.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RescheduleTerminateRepliesReceptionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// DorviFen and NeedsRedirectToDorviFen are copied from the commit transaction, and the
        /// flag is nullable, so it can stay unset.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
        public bool? NeedsRedirectToDorviFen { get; set; }
    }
}
