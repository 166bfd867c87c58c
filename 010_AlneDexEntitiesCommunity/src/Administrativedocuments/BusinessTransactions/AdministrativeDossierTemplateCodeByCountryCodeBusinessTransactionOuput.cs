/*
 * Gives the country-code output a parameterless constructor; the QueryResult list is inherited
 * from the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionOuput : AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionOuputGenerated
	{
		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionOuput()
		{
		}
	}
}
