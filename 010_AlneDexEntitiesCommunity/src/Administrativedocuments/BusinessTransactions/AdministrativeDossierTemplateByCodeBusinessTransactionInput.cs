/*
 * Gives the by-code input a parameterless constructor; its QueryParameters property is inherited
 * from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateByCodeBusinessTransactionInput : AdministrativeDossierTemplateByCodeBusinessTransactionInputGenerated
	{
		public AdministrativeDossierTemplateByCodeBusinessTransactionInput()
		{
		}
	}
}
