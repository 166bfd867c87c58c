/*
 * Carries what a suspend request for a procedure needs: the current step, the request's unique
 * identifier, the acting user and company code, and the reason for suspending.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class SuspendProcedureRequestBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        public string UniqueIdentifier { get; set; }
        public string User { get; set; }
        public string CompanyCode { get; set; }
        public string SuspensionReason { get; set; }
    }

    /// <summary>
    /// Adds no members; callers use this type, which inherits every property of the generated
    /// class.
    /// </summary>
    public class SuspendProcedureRequestBusinessTransactionInput : SuspendProcedureRequestBusinessTransactionInputGenerated
    {

    }
}
