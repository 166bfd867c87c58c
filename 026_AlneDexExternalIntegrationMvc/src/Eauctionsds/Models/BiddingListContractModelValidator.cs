/*
 * Concrete, serializable validator for bidding list contract models; its checks come entirely from
 * the generated validator base, whose OnValidate accepts every model.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	
    [Serializable]
    public class BiddingListContractModelValidator : AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated.BiddingListContractModelValidatorGenerated
    {
    }
}
