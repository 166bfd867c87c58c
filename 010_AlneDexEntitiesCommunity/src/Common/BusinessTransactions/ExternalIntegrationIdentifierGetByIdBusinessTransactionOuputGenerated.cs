/*
 * Carries a single identifier record rather than a list, set by ExecuteInternal.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;



	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;

	public class ExternalIntegrationIdentifierGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Null until ExecuteInternal assigns the repository's GetById result.
		/// </summary>
		public ExternalIntegrationIdentifier QueryResult { get; set; }
	}
}
