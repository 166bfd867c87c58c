/*
 * Concrete value node for offer-envelope items that adds nothing to its generated base; the offer
 * model creates one as its Envelopes child, and Clone fills its Value with a new NodeBase of item
 * nodes.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

    [System.Serializable]
	/// <summary>
	/// ValueNode that references number of OfferEnvelopeExternalIntegrationModel objects
	/// </summary>
	/// <seealso cref="OfferEnvelopeExternalIntegrationModel"/>
	public class OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		#region Constructors
		public OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNode()
			: base()
		{
		}
		#endregion
	}
}
