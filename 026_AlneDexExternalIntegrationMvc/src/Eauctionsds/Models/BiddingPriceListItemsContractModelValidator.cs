namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingPriceListItemsContractModelValidator
    /// </summary>
    [Serializable]
    public class BiddingPriceListItemsContractModelValidator : BiddingPriceListItemsContractModelValidatorGenerated
    {

    }
}
