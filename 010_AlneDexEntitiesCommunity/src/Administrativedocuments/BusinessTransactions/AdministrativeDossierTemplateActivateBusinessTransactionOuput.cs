/*
 * Gives the activation output a parameterless constructor; it carries no data beyond what
 * BusinessTransactionOutput provides.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateActivateBusinessTransactionOuput : AdministrativeDossierTemplateActivateBusinessTransactionOuputGenerated
	{
		public AdministrativeDossierTemplateActivateBusinessTransactionOuput()
		{
		}
	}
}
