/*
 * Concrete bulk-action model whose constructor only forwards the optional init action and
 * perspective to the base, which builds the node tree.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
	[Serializable]
	public class MarketManagementBulkActionModel : MarketManagementBulkActionModelGenerated
	{
		public MarketManagementBulkActionModel(MarketManagementBulkActionInitActionEnum? initAction, MarketManagementBulkActionPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
		{

		}
	}
}
