/*
 * Request message that carries the dossier templates to activate. Construction is forwarded
 * unchanged to the Generated base, which defines the body member.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	[MessageContract]
	public class AdministrativeDossierTemplateActivateRequestMessage : Generated.AdministrativeDossierTemplateActivateRequestMessageGenerated {

		/// <summary>
		/// Protected, so outside callers must supply a caller or request info when creating a
		/// request.
		/// </summary>
		protected AdministrativeDossierTemplateActivateRequestMessage() : base() {

		}

		public AdministrativeDossierTemplateActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

		}

		public AdministrativeDossierTemplateActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

		}

	}
}
