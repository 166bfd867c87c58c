namespace AlneDex.ContractsManagement.Mvc.Shared.Constants
{
    /// <summary>The codes of the screens whose sentences the contracts management screens include.</summary>
    public static class MvcScreenConstantNames
    {
        /// <summary>The SIIF commitment integration item dialog's validation messages.</summary>
        public const string MarketplaceExternalIntegrationSiifcommitmentintegrationitemValidationmessages = "Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem.ValidationMessages";
    }
}
