/*
 * Holds the ids of dossier templates to deactivate; null makes the transaction change nothing.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateDeactivateBusinessTransactionInputGenerated
	{
		public EntityIdListDataRecord AdministrativeDossierTemplatesToDeactivate { get; set; }
	}
}
