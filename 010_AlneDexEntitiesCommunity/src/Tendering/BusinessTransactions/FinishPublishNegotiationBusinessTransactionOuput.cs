/*
 * Output for publishing a negotiation; Success comes from the generated base class.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinishPublishNegotiationBusinessTransactionOuput : FinishPublishNegotiationBusinessTransactionOuputGenerated
	{
	}
}
