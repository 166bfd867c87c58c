/*
 * Request message for auction state; the protected parameterless constructor makes outside callers
 * supply an IRequestCaller or RequestMessageInfo, which pass unchanged to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[MessageContract]
	public class AuctionStateRequestMessage : Generated.AuctionStateRequestMessageGenerated
	{		
		protected AuctionStateRequestMessage() : base() {}
		public AuctionStateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		public AuctionStateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
