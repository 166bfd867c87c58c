/*
 * The read-all request carries only the audit flag.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;


	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



	public class FileBaseConfigurationsGetAllBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Nullable; an unset value goes to GetAll as null.
		/// </summary>
		public bool? GetAuditFields { get; set; }

	}
}
