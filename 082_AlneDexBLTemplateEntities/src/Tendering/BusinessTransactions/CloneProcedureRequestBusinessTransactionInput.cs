/*
 * Instantiable input type for the clone-procedure-request transaction. It adds nothing to its
 * generated base class, so every input property comes from
 * CloneProcedureRequestBusinessTransactionInputGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CloneProcedureRequestBusinessTransactionInput : CloneProcedureRequestBusinessTransactionInputGenerated
    {
        public CloneProcedureRequestBusinessTransactionInput()
            : base()
        {
        }
    }
}
