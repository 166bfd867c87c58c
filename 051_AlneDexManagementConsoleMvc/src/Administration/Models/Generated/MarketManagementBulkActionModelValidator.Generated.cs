/*
 * Validation base for MarketManagementBulkActionModel whose OnValidate ignores the node and
 * returns true, so every model passes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	[Serializable]
	public abstract class MarketManagementBulkActionModelValidatorGenerated : NodeValidator<MarketManagementBulkActionModel>
	{
		protected override bool OnValidate(MarketManagementBulkActionModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}
}
