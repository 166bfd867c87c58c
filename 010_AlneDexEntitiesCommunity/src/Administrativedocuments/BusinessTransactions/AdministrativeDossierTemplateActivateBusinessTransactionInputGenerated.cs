/*
 * Holds the ids of dossier templates to activate; null makes the transaction change nothing.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateActivateBusinessTransactionInputGenerated
	{
		public EntityIdListDataRecord AdministrativeDossierTemplatesToActivate { get; set; }
	}
}
