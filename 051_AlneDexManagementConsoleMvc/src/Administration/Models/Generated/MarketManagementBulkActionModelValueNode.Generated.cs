/*
 * Wraps a MarketManagementBulkActionModel as a value node; the parameterless constructor leaves
 * the wrapped value to the base, and the other passes the given model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	[Serializable]
	public abstract class MarketManagementBulkActionModelValueNodeGenerated : MVCModelValueNodeBase<MarketManagementBulkActionModel>
	{
		public MarketManagementBulkActionModelValueNodeGenerated()
			: base()
		{ }
		
		public MarketManagementBulkActionModelValueNodeGenerated(MarketManagementBulkActionModel value)
			: base(value)
		{ }
	}
}
