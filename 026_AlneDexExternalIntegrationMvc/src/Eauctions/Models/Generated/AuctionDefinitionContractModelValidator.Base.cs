/*
 * Generated validator base whose OnValidate returns true for every model, so no field rules are
 * enforced at this level.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionDefinitionContractModelValidatorGenerated : NodeValidator<AuctionDefinitionContractModel>
	{
		protected override bool OnValidate(AuctionDefinitionContractModel node)
		{
			return true;
		}
		
	}
}
