/*
 * Abstract serializable base for a value node wrapping one offer-envelope model; the parameterless
 * constructor leaves it unset, while the other hands the given model straight to the library base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

    [System.Serializable]
	public abstract class OfferEnvelopeExternalIntegrationModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<OfferEnvelopeExternalIntegrationModel>
	{
		#region Constructors
		
		public OfferEnvelopeExternalIntegrationModelValueNodeGenerated()
			: base()
		{
		}

		public OfferEnvelopeExternalIntegrationModelValueNodeGenerated(OfferEnvelopeExternalIntegrationModel value)
			: base(value)
		{
		}
		
		#endregion
	}
}
