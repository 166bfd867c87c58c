/*
 * Output type for the message box lookup; it adds nothing of its own to its base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMessageBoxByMessageBoxAddressBusinessTransactionOuput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetMessageBoxByMessageBoxAddressBusinessTransactionOuputGenerated
	{
	}
}
