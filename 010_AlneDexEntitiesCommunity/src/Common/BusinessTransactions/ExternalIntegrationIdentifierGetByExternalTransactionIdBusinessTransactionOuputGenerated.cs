/*
 * Carries the lookup result as a list of identifier records, filled by ExecuteInternal.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;



	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;

	public class ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Stays null until ExecuteInternal runs, then holds whatever list the repository returns.
		/// </summary>
		public CustomList<ExternalIntegrationIdentifier> QueryResult { get; set; }
	}
}
