/*
 * Abstract generated base for a value node that holds one bidding list contract model; the
 * parameterless constructor and the one taking a model both defer directly to the library base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;

    [Serializable]
    public abstract class BiddingListContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModel>
    {
        public BiddingListContractModelValueNodeGenerated() : base()
        {
		}

        public BiddingListContractModelValueNodeGenerated(BiddingListContractModel value) : base(value)
        {
		}
	}
}
