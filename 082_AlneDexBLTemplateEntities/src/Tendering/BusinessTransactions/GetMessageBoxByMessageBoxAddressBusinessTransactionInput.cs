/*
 * Input type for the message box lookup; its members come only from the base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMessageBoxByMessageBoxAddressBusinessTransactionInput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetMessageBoxByMessageBoxAddressBusinessTransactionInputGenerated
	{
	}
}
