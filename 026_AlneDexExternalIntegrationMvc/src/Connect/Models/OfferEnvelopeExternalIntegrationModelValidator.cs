namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Validator for envelope models; all of its rules come from the generated base.
    /// </summary>
    [System.Serializable]
	/// <summary>
	/// Node validator for <see cref="OfferEnvelopeExternalIntegrationModel"/>
	/// </summary>
	public class OfferEnvelopeExternalIntegrationModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.OfferEnvelopeExternalIntegrationModelValidatorGenerated
	{
	}
}
