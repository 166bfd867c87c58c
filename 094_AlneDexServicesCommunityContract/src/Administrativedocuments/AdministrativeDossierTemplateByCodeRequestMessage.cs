/*
 * Request message for the lookup by code, which wraps the query parameters defined in the
 * Generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	[MessageContract]
	public class AdministrativeDossierTemplateByCodeRequestMessage : Generated.AdministrativeDossierTemplateByCodeRequestMessageGenerated {

		/// <summary>
		/// Protected, so callers must pass a caller or request info; the public constructors only
		/// forward.
		/// </summary>
		protected AdministrativeDossierTemplateByCodeRequestMessage() : base() {

		}

		public AdministrativeDossierTemplateByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

		}

		public AdministrativeDossierTemplateByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

		}

	}
}
