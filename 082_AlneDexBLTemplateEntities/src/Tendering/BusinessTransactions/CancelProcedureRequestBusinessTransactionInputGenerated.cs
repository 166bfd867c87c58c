/*
 * Holds the caller's cancel parameters: which request, the reason, the state to move to, and the
 * workflow step passed to the document commit.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
    public class CancelProcedureRequestBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }
        public string CancelReason { get; set; }
        /// <summary>
        /// Assigned directly to the request's State; its base state is then derived through the
        /// procedure profile.
        /// </summary>
        public string RequestNextState { get; set; }

        public StepMetaData CurrentStep { get; set; }
    }
}
