/*
 * Response message for an auction restart; it adds no members and takes its whole shape from its
 * base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	[MessageContract]
	public class AuctionRestartResponseMessage : Generated.AuctionRestartResponseMessageGenerated
	{		public AuctionRestartResponseMessage() : base() {}
	}
}
