/*
 * Output of the template-by-code query, holding the list of result-set rows that ExecuteInternal
 * assigns from the repository.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public partial class AdministrativeDocumentTemplateByCodeBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		/// <summary>
		/// Get or set the QueryResult of this BusinessTransaction
		/// </summary>
		public CustomList<AdministrativeDocumentTemplateByCodeQueryResultSet> QueryResult
		{
			// Set only by ExecuteInternal when the query runs; otherwise it stays null.
			get;
			set;
		}
	}
}
