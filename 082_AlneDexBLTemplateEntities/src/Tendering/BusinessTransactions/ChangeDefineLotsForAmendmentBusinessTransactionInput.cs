/*
 * Concrete input for the amendment lot-definition change, with no members beyond the inherited
 * ones.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChangeDefineLotsForAmendmentBusinessTransactionInput : ChangeDefineLotsForAmendmentBusinessTransactionInputGenerated
	{
        public ChangeDefineLotsForAmendmentBusinessTransactionInput()
        {
        }
	}

	

}
