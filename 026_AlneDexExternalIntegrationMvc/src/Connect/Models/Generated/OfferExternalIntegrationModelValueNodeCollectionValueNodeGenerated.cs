/*
 * Abstract serializable base for a value node holding offer value nodes, typed over the item node
 * and the offer model; its constructor only forwards to the library base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

    [System.Serializable]
	public abstract class OfferExternalIntegrationModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<OfferExternalIntegrationModelValueNode, OfferExternalIntegrationModel>
    {
		#region Constructors

		protected OfferExternalIntegrationModelValueNodeCollectionValueNodeGenerated() 
			: base()
		{
		}
		#endregion
	}
}
