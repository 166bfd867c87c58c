/*
 * Holds the templates returned by the search as a CustomList, assigned by ExecuteInternal right
 * after the output object is created.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AdministrativeDocumentTemplate> QueryResult { get; set; }

	}
}
