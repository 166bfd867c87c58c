/*
 * Abstract serializable base for a tree node whose children are offer-envelope models; the
 * concrete OfferEnvelopeExternalIntegrationModelCollection derives from it and only calls this
 * constructor.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

    [System.Serializable]
	public abstract class OfferEnvelopeExternalIntegrationModelCollectionGenerated :  Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<OfferEnvelopeExternalIntegrationModel>
	{
		#region Constructors

		protected OfferEnvelopeExternalIntegrationModelCollectionGenerated() 
			: base()
		{
		}
		#endregion
    }
}
