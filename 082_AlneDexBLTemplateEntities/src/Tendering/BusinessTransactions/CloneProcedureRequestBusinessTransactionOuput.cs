/*
 * Instantiable output type for the clone-procedure-request transaction. Its Success flag and the
 * BusinessTransactionOutput members are inherited from the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CloneProcedureRequestBusinessTransactionOuput : CloneProcedureRequestBusinessTransactionOuputGenerated
    {
        public CloneProcedureRequestBusinessTransactionOuput()
            : base()
        {
        }

    }
}
