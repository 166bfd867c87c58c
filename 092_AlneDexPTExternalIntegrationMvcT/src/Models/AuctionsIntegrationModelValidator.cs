/*
 * Concrete validator for the auctions integration model; its body is empty, so all its behaviour
 * comes from the generated base class.
 */
using System;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    [Serializable]
    public class AuctionsIntegrationModelValidator : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.AuctionsIntegrationModelValidatorGenerated
    {
    }
}
