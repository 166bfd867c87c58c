/*
 * Concrete collection node of bulk-action model value nodes, adding nothing to its base.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
	[Serializable]
	public class MarketManagementBulkActionModelValueNodeCollectionValueNode : MarketManagementBulkActionModelValueNodeCollectionValueNodeGenerated
	{
	}
}
