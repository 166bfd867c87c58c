/*
 * Carries one message record, not a list, assigned by ExecuteInternal.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;



	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;

	public class ExternalIntegrationMessageGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Null until ExecuteInternal runs.
		/// </summary>
		public ExternalIntegrationMessage QueryResult { get; set; }
	}
}
