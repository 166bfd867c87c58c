/*
 * Concrete output for the procedure-request lot-definition change, adding nothing to the inherited
 * result fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChangeDefineLotsForProcedureRequestBusinessTransactionOuput : ChangeDefineLotsForProcedureRequestBusinessTransactionOuputGenerated
	{
        public ChangeDefineLotsForProcedureRequestBusinessTransactionOuput()
        {
        }
	}
}
