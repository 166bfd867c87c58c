/*
 * Instantiable input for closing the main form in edition. DivisionId, InboxEnvelopeId and Note
 * are declared in the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CloseMainFormInEditionBusinessTransactionInput : CloseMainFormInEditionBusinessTransactionInputGenerated
    {
        public CloseMainFormInEditionBusinessTransactionInput()
            : base()
        {
        }
    }
}
