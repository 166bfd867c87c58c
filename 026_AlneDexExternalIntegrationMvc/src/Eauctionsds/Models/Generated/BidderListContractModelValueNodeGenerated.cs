/*
 * Generated base for the single-model value node; its value-taking constructor forwards the model
 * to the library base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    [Serializable]
    public abstract class BidderListContractModelValueNodeGenerated:MVCEntityModelValueNodeBase<BidderListContractModel>
    {
		public BidderListContractModelValueNodeGenerated()
		{}
		
		public BidderListContractModelValueNodeGenerated(BidderListContractModel value):base(value)
		{}
    }
}
