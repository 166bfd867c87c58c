/*
 * Concrete serializable entity type on its generated base, adding a public parameterless
 * constructor.
 */
using System;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{	
	[Serializable]
	public class BiddingPriceListItemsContract : BiddingPriceListItemsContractGenerated
	{
		
		public BiddingPriceListItemsContract()
		{
		}
	}
}
