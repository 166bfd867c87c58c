namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingQuantitativeItemsContractModelValidator
    /// </summary>
    [Serializable]
    public class BiddingQuantitativeItemsContractModelValidator : BiddingQuantitativeItemsContractModelValidatorGenerated
    {

    }
}
