/*
 * Empty output subclass whose only member, the Success flag, comes from its generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SendReplyInfoToReplyDetailBusinessTransactionOuput : SendReplyInfoToReplyDetailBusinessTransactionOuputGenerated
	{
	}
}
