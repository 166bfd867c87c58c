/*
 * Gives the by-code output a parameterless constructor; the QueryResult list is inherited from the
 * generated base.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateByCodeBusinessTransactionOuput : AdministrativeDossierTemplateByCodeBusinessTransactionOuputGenerated
	{
		public AdministrativeDossierTemplateByCodeBusinessTransactionOuput()
		{
		}
	}
}
