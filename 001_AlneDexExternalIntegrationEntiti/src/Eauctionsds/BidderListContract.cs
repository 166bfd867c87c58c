/*
 * Serializable bidder list contract entity; it declares only a constructor and takes its other
 * members from the generated base class.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	[Serializable]
	public class BidderListContract : BidderListContractGenerated
	{
		public BidderListContract() : base()
		{
		}
	}
}
