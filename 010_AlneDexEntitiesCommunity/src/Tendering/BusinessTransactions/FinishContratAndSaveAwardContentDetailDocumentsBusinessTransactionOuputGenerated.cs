/*
 * Success defaults to false and is set to true only after the scope commits.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success {get; set;}
	}
}
