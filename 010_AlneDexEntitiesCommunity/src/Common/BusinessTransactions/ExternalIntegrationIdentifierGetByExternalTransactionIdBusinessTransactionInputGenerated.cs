/*
 * Holds the two request values that the lookup forwards straight to the repository.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;


	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



	public class ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionInputGenerated
	{

		public string ExternalTransactionId { get; set; }

		/// <summary>
		/// Nullable, so it may be left unset; an unset value is forwarded as null.
		/// </summary>
		public bool? GetAuditFields { get; set; }

	}
}
