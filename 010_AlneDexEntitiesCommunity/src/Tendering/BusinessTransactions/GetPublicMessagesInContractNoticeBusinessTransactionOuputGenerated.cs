/*
 * Returns the contract notice's public messages as a CustomList of Message in QueryResult, filled
 * from the repository each time the lookup runs, with a new Output per run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetPublicMessagesInContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the FunctionResult. 
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.Message> QueryResult { get; set; }
	}
}
