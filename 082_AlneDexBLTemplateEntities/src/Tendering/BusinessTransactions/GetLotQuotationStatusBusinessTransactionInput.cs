/*
 * Input type for the lot quotation status lookup; its members come only from the base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotQuotationStatusBusinessTransactionInput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotQuotationStatusBusinessTransactionInputGenerated
	{
	}
}
