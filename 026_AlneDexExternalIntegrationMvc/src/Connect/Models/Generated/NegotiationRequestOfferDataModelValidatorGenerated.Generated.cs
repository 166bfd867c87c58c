/*
 * Validator base for the negotiation-round model; it declares no rules of its own.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// Generated data model validator class NegotiationRequestOfferDataModelValidator.
	/// </summary>
	[Serializable]
	public abstract class NegotiationRequestOfferDataModelValidatorGenerated : NodeValidator<NegotiationRequestOfferDataModel>
	{

		/// <summary>
		/// validationResult starts true and nothing changes it, so any node passes.
		/// </summary>
		protected override bool OnValidate(NegotiationRequestOfferDataModel node)
		{
			Boolean validationResult = true;

			return validationResult;
		}


	}
}
