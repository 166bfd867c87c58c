/*
 * Concrete validator with no overrides, so it keeps the base check that accepts every model.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
	[Serializable]
	public class MarketManagementBulkActionModelValidator : MarketManagementBulkActionModelValidatorGenerated
	{
	}
}
