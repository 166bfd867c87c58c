/*
 * Validation base for MarketManagementModel whose OnValidate ignores the node and returns true, so
 * every model passes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	[Serializable]
	public abstract class MarketManagementModelValidatorGenerated : NodeValidator<MarketManagementModel>
	{
		protected override bool OnValidate(MarketManagementModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}
}
