/*
 * Result holder for the company e-mail lookup, keeping the repository's result-set items rather
 * than full Contact entities.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class EmailGetCompanyEmailByCompanyCodeBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Assigned from the repository call in ExecuteInternal; it is null on a new output until
		/// then.
		/// </summary>
		public CustomList<EmailGetCompanyEmailByCompanyCodeQueryResultSet> QueryResult { get; set; }
	}

	public class EmailGetCompanyEmailByCompanyCodeBusinessTransactionOuput: EmailGetCompanyEmailByCompanyCodeBusinessTransactionOuputGenerated
	{
	}
}
