/*
 * Concrete value node wrapping one offer-envelope model that adds nothing to its generated base;
 * the offer's Clone uses the model-taking constructor to wrap each cloned envelope.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

    [System.Serializable]
	public class OfferEnvelopeExternalIntegrationModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.OfferEnvelopeExternalIntegrationModelValueNodeGenerated
	{
		#region Constructors
		public OfferEnvelopeExternalIntegrationModelValueNode()
			: base()
		{
		}

		public OfferEnvelopeExternalIntegrationModelValueNode(OfferEnvelopeExternalIntegrationModel value)
			: base(value)
		{
		}
		#endregion
    }
}
