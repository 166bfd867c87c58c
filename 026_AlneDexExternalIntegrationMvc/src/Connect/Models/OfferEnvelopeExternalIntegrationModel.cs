namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

    /// <summary>
    /// Envelope model type; its properties and behaviour come from
    /// OfferEnvelopeExternalIntegrationModelGenerated.
    /// </summary>
    [System.Serializable]
	///<summary>
	///	MVC Model that can be used to work with OfferEnvelope data.
	///	This class inherits from <see cref="OfferEnvelopeExternalIntegrationModelGenerated"/>
	///</summary>
	public class OfferEnvelopeExternalIntegrationModel : OfferEnvelopeExternalIntegrationModelGenerated
	{
		#region Constructors

        public OfferEnvelopeExternalIntegrationModel()
			: base()
		{
		}
		#endregion
    }
}
