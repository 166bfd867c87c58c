/*
 * Response message for the template search query; every body member comes from its Generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	[MessageContract]
	public class AdministrativeDocumentTemplateSearchSearchQueryResponseMessage : Generated.AdministrativeDocumentTemplateSearchSearchQueryResponseMessageGenerated {
	}
}
