/*
 * Request message for searching document templates without relations. It adds no members, and each
 * constructor only passes its argument to the Generated base, which holds the body members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {

	[MessageContract]
	public class AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage : Generated.AdministrativeDocumentTemplateSearchWithoutRelationRequestMessageGenerated {

		/// <summary>
		/// Protected, so code outside the hierarchy must build a request from a caller or from
		/// request info.
		/// </summary>
		protected AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage() : base() {

		}

		public AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {

		}

		public AdministrativeDocumentTemplateSearchWithoutRelationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {

		}

	}
}
