/*
 * Concrete value node for a MarketManagementBulkActionModel; both constructors pass straight to
 * the base, the second with the wrapped model.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
	[Serializable]
	public class MarketManagementBulkActionModelValueNode : MarketManagementBulkActionModelValueNodeGenerated
	{
		public MarketManagementBulkActionModelValueNode() : base()
		{ }

		public MarketManagementBulkActionModelValueNode(MarketManagementBulkActionModel value) : base(value)
		{ }
	}
}
