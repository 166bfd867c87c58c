/*
 * Abstract serializable base for a value node wrapping one offer model; the parameterless
 * constructor leaves it unset, while the other hands the given model to the library base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

    [System.Serializable]
	public abstract class OfferExternalIntegrationModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<OfferExternalIntegrationModel>
	{
		#region Constructors
		
		public OfferExternalIntegrationModelValueNodeGenerated()
			: base()
		{
		}

		public OfferExternalIntegrationModelValueNodeGenerated(OfferExternalIntegrationModel value)
			: base(value)
		{
		}
		
		#endregion
	}
}
