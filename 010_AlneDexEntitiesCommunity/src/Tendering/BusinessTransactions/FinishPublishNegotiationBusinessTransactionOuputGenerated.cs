/*
 * Success starts false and turns true only after the publish scope commits.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinishPublishNegotiationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success {get; set;}
	}
}
