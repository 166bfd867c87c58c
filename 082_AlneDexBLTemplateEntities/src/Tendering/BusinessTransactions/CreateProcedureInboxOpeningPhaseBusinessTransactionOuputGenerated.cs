/*
 * Output base exposing Success, which stays false unless the opening-phase transaction completes
 * without throwing.
 */
using Fenlalio;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureInboxOpeningPhaseBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public bool Success
        {
            get;
            set;
        }
    }
}
