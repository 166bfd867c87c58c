/*
 * Response message for the lookup by code, with all members inherited from the base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	[MessageContract]
	public class AdministrativeDossierTemplateByCodeResponseMessage : Generated.AdministrativeDossierTemplateByCodeResponseMessageGenerated {
	}
}
