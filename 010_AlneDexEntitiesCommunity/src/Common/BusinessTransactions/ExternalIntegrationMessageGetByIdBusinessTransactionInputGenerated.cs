/*
 * Id and audit flag for the message lookup, forwarded to GetById.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;


	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



	public class ExternalIntegrationMessageGetByIdBusinessTransactionInputGenerated
	{

		/// <summary>
		/// A long that defaults to 0 when not set.
		/// </summary>
		public long Id { get; set; }

		public bool? GetAuditFields { get; set; }

	}
}
