/*
 * Input type passed to the opening-phase transaction; its two identifiers come from the generated
 * base.
 */
using Fenlalio;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureInboxOpeningPhaseBusinessTransactionInput : CreateProcedureInboxOpeningPhaseBusinessTransactionInputGenerated
    {

    }
}
