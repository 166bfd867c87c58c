/*
 * Instantiable output for closing a request for clarification. Success, ErrorMessage, DorviFen and
 * NeedsRedirectToDorviFen come from the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CloseRequestForClarificationBusinessTransactionOuput : CloseRequestForClarificationBusinessTransactionOuputGenerated
    {
        public CloseRequestForClarificationBusinessTransactionOuput()
            : base()
        {
        }
    }
}
