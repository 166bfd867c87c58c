/*
 * Gives the activation input a parameterless constructor; the list of template ids to activate is
 * inherited from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateActivateBusinessTransactionInput : AdministrativeDossierTemplateActivateBusinessTransactionInputGenerated
	{
		public AdministrativeDossierTemplateActivateBusinessTransactionInput()
		{
		}
	}
}
