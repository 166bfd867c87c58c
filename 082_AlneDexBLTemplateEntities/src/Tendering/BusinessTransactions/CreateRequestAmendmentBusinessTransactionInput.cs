/*
 * Input for the request amendment transaction; its properties come from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateRequestAmendmentBusinessTransactionInput : CreateRequestAmendmentBusinessTransactionInputGenerated
    {
    }
}
