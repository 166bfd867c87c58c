/*
 * Request message for the country code lookup. It holds its query parameters through the Generated
 * base, and its constructors do nothing beyond forwarding.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	[MessageContract]
	public class AdministrativeDossierTemplateCodeByCountryCodeRequestMessage : Generated.AdministrativeDossierTemplateCodeByCountryCodeRequestMessageGenerated {

		/// <summary>
		/// Protected, so outside code must provide a caller or request info to build a request.
		/// </summary>
		protected AdministrativeDossierTemplateCodeByCountryCodeRequestMessage() : base() {

		}

		public AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

		}

		public AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

		}

	}
}
