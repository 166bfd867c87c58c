/*
 * Result holder for the per-company contact lookup, created anew on each execution.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class EmailGetCompanyEmailsByCompanyCodeBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Receives the CustomList of Contact entities from the repository; it is null on a new
		/// output until ExecuteInternal assigns it.
		/// </summary>
		public CustomList<Contact> QueryResult { get; set; }
	}

	public class EmailGetCompanyEmailsByCompanyCodeBusinessTransactionOuput: EmailGetCompanyEmailsByCompanyCodeBusinessTransactionOuputGenerated
	{
	}
}
