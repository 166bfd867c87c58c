using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	///<summary>
	///State Result
	///</summary>
	[Serializable]
	public class AuctionStateResult : AuctionStateResultGenerated
	{
		/// <summary>
		/// Plain constructor, so Clone can create instances via new AuctionStateResult().
		/// </summary>
		public AuctionStateResult()
		{
		}
	}//end AuctionStateResult
}//end namespace
