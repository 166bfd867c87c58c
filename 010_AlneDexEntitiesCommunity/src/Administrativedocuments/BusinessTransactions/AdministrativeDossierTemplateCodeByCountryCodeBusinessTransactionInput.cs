/*
 * Gives the country-code input a parameterless constructor; its QueryParameters property is
 * inherited from the generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInput : AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInputGenerated
	{
		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInput()
		{
		}
	}
}
