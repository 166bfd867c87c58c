/*
 * Output type returned by the opening-phase transaction; its Success flag comes from the generated
 * base.
 */
using Fenlalio;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureInboxOpeningPhaseBusinessTransactionOuput : CreateProcedureInboxOpeningPhaseBusinessTransactionOuputGenerated
    {
    }
}
