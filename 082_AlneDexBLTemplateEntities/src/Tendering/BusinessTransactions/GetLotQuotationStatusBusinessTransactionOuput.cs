/*
 * Output type for the lot quotation status lookup; nothing is added to its base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotQuotationStatusBusinessTransactionOuput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotQuotationStatusBusinessTransactionOuputGenerated
	{
	}
}
