/*
 * Gives the deactivation input a parameterless constructor; the list of template ids to deactivate
 * comes from the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateDeactivateBusinessTransactionInput : AdministrativeDossierTemplateDeactivateBusinessTransactionInputGenerated
	{
		public AdministrativeDossierTemplateDeactivateBusinessTransactionInput()
		{
		}
	}
}
