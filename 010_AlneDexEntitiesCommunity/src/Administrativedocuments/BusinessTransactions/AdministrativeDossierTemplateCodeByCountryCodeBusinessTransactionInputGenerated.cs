/*
 * Holds the parameters object that is passed unchanged to the repository's country-code query.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInputGenerated
	{
		public AdministrativeDossierTemplateCodeByCountryCodeQueryParameters QueryParameters { get; set; }
	}
}
