/*
 * Wraps the query parameters for finding document templates and families by dossier template
 * country code in one settable property, with no derived class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administrativedocuments;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionInputGenerated
	{
		public AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters QueryParameters { get; set; }
	}
}
