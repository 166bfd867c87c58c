/*
 * Provides the public account company interest search request by deriving from the generated
 * message and mirroring its three constructors, each of which forwards to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests {
	[MessageContract]
	public partial class AccountCompanyInterestSearchRequestMessage : AccountCompanyInterestSearchRequestMessageGenerated {
		/// <summary>
		/// Protected to match the base, so outside code must pass a caller or request info.
		/// </summary>
		protected AccountCompanyInterestSearchRequestMessage()
			: base() {
		}

		public AccountCompanyInterestSearchRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller) {
		}

		public AccountCompanyInterestSearchRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo) {
		}
	}
}
