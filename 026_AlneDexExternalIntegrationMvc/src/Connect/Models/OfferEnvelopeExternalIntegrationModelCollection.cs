namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Concrete envelope node that holds envelope models directly rather than through value nodes.
    /// </summary>
    [System.Serializable]
	/// <summary>
	/// Node that references number of OfferEnvelopeExternalIntegrationModel objects, can be used as child node of classes that inherit from <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase>.
	/// </summary>
	public class OfferEnvelopeExternalIntegrationModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.OfferEnvelopeExternalIntegrationModelCollectionGenerated
	{
		#region Constructors

		public OfferEnvelopeExternalIntegrationModelCollection()
			: base()
		{
		}
		#endregion
    }
}
