/*
 * Response to an auction state request; its AuctionStateResult member comes entirely from
 * AuctionStateResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[MessageContract()]
	public class AuctionStateResponseMessage : Generated.AuctionStateResponseMessageGenerated
	{		public AuctionStateResponseMessage() : base() {}
	}
}
