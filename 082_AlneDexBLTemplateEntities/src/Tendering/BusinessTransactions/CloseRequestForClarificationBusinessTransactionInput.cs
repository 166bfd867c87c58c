/*
 * Instantiable input for closing a request for clarification. CurrentStep and CurrentDocument,
 * both required by the transaction, come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CloseRequestForClarificationBusinessTransactionInput : CloseRequestForClarificationBusinessTransactionInputGenerated
    {
        public CloseRequestForClarificationBusinessTransactionInput()
            : base()
        {
        }
    }
}
