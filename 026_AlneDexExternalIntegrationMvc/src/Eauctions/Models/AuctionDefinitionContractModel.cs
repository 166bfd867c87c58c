/*
 * Concrete auction definition model; fields, dirty tracking, validation and cloning all come from
 * its generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	[Serializable]
	public class AuctionDefinitionContractModel : AuctionDefinitionContractModelGenerated
	{
		public AuctionDefinitionContractModel()
			: base()
		{
		}
	}
}
