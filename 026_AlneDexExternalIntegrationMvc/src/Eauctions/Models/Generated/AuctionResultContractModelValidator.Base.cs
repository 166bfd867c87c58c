/*
 * Generated validator base for auction result models; OnValidate accepts every model by returning
 * true.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionResultContractModelValidatorGenerated : NodeValidator<AuctionResultContractModel>
	{
		protected override bool OnValidate(AuctionResultContractModel node)
		{
			return true;
		}
		
	}
}
