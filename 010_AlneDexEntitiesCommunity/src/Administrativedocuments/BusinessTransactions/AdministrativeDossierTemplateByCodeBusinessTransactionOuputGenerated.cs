/*
 * Holds the by-code query rows as a CustomList of result-set objects rather than template
 * entities, filled by ExecuteInternal.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AdministrativeDossierTemplateByCodeQueryResultSet> QueryResult { get; set; }

	}
}
