/*
 * Response message for the search without relations; its result list lives in the Generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	[MessageContract]
	public class AdministrativeDocumentTemplateSearchWithoutRelationResponseMessage : Generated.AdministrativeDocumentTemplateSearchWithoutRelationResponseMessageGenerated {
	}
}
