/*
 * Gives the deactivation output a parameterless constructor; it holds no data beyond what
 * BusinessTransactionOutput provides.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateDeactivateBusinessTransactionOuput : AdministrativeDossierTemplateDeactivateBusinessTransactionOuputGenerated
	{
		public AdministrativeDossierTemplateDeactivateBusinessTransactionOuput()
		{
		}
	}
}
