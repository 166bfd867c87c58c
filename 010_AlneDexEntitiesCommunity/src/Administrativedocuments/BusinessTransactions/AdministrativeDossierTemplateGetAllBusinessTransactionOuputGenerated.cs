/*
 * Holds the full template entities returned by GetAll as a CustomList, set by ExecuteInternal
 * after Output is created.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AdministrativeDossierTemplate> QueryResult { get; set; }

	}
}
