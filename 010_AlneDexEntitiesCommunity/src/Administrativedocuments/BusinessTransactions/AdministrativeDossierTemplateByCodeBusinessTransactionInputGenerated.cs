/*
 * Holds the parameters object that is handed unchanged to the repository's by-code query.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateByCodeBusinessTransactionInputGenerated
	{
		public AdministrativeDossierTemplateByCodeQueryParameters QueryParameters { get; set; }
	}
}
