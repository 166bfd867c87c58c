/*
 * Concrete reply type; LinesToRefresh comes from the generated base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapAddSelectionItemBusinessTransactionOuput : ComparativeMapAddSelectionItemBusinessTransactionOuputGenerated
	{

    }
}
