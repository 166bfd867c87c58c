namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

    /// <summary>
    /// Offer model type that the generated Clone returns; its child nodes and validator come from
    /// the generated base.
    /// </summary>
    [System.Serializable]
	///<summary>
	///	MVC Model that can be used to work with Offer data for External Integration.
	///	This class inherits from <see cref="OfferExternalIntegrationModelGenerated"/>
	///</summary>
	public class OfferExternalIntegrationModel : OfferExternalIntegrationModelGenerated
	{
		#region Constructors

        public OfferExternalIntegrationModel()
			: base()
		{
		}
		#endregion
    }
}
