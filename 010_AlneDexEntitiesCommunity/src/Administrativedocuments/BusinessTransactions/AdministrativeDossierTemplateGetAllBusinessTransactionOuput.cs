/*
 * Gives the get-all output a parameterless constructor; the QueryResult list is inherited from the
 * generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateGetAllBusinessTransactionOuput : AdministrativeDossierTemplateGetAllBusinessTransactionOuputGenerated
	{
		public AdministrativeDossierTemplateGetAllBusinessTransactionOuput()
		{
		}
	}
}
