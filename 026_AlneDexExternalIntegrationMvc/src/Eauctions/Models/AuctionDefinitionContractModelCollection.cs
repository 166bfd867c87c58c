/*
 * Concrete collection of auction definition models; all its behaviour comes from the generated
 * NodeBase-derived base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	[Serializable]
	public class AuctionDefinitionContractModelCollection : AuctionDefinitionContractModelCollectionGenerated
	{
		public AuctionDefinitionContractModelCollection()
			: base()
		{
		}
	}
}
