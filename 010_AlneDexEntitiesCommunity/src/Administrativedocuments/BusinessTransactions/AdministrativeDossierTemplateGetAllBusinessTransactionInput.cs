/*
 * Gives the get-all input a parameterless constructor; its GetAuditFields flag is inherited from
 * the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateGetAllBusinessTransactionInput : AdministrativeDossierTemplateGetAllBusinessTransactionInputGenerated
	{
		public AdministrativeDossierTemplateGetAllBusinessTransactionInput()
		{
		}
	}
}
