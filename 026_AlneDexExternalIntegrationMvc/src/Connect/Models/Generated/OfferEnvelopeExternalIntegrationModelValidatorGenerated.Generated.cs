/*
 * Validator base for the offer envelope model; it adds no validation rules.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// Generated data model validator class OfferEnvelopeExternalIntegrationModelValidator.
	/// </summary>
	[Serializable]
	public abstract class OfferEnvelopeExternalIntegrationModelValidatorGenerated : NodeValidator<OfferEnvelopeExternalIntegrationModel>
	{

		/// <summary>
		/// The result is set to true and returned unchanged, so any envelope passes.
		/// </summary>
		protected override bool OnValidate(OfferEnvelopeExternalIntegrationModel node)
		{
			Boolean validationResult = true;

			return validationResult;
		}


	}
}
