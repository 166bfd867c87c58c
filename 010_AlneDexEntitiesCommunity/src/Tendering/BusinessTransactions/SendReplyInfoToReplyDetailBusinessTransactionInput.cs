/*
 * Empty input subclass; every member it has comes from its generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SendReplyInfoToReplyDetailBusinessTransactionInput : SendReplyInfoToReplyDetailBusinessTransactionInputGenerated
	{
	}
}
