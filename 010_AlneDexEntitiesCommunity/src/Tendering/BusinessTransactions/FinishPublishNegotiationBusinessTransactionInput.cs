/*
 * Input for publishing a negotiation; its members are declared in the generated base class.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinishPublishNegotiationBusinessTransactionInput : FinishPublishNegotiationBusinessTransactionInputGenerated
	{
	}
}
