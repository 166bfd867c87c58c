/*
 * Abstract serializable base for a tree node whose children are offer models; its protected
 * constructor only forwards to NodeBase.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

    [System.Serializable]
	public abstract class OfferExternalIntegrationModelCollectionGenerated :  Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<OfferExternalIntegrationModel>
	{
		#region Constructors

		protected OfferExternalIntegrationModelCollectionGenerated() 
			: base()
		{
		}
		#endregion
    }
}
