/*
 * Abstract serializable base for a value node that holds offer-envelope item nodes, typed over
 * both the item node and the model; its protected constructor only forwards to the library base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

    [System.Serializable]
	public abstract class OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<OfferEnvelopeExternalIntegrationModelValueNode, OfferEnvelopeExternalIntegrationModel>
    {
		#region Constructors

		protected OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNodeGenerated() 
			: base()
		{
		}
		#endregion
	}
}
