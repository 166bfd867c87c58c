/*
 * Provides the public buyers filter request by deriving from the generated message and mirroring
 * its three constructors, each forwarding its argument to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests {
	[MessageContract]
	public partial class BuyersFilterGetByInterestIdsRequestMessage : BuyersFilterGetByInterestIdsRequestMessageGenerated {
		/// <summary>
		/// Protected to match the base, so outside callers need either a caller or request info.
		/// </summary>
		protected BuyersFilterGetByInterestIdsRequestMessage()
			: base() {
		}

		public BuyersFilterGetByInterestIdsRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller) {
		}

		public BuyersFilterGetByInterestIdsRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo) {
		}
	}
}
