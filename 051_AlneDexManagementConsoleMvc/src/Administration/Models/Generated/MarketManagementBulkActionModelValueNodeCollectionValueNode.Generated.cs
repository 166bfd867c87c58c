/*
 * Serializable abstract collection node holding MarketManagementBulkActionModelValueNode entries,
 * each wrapping a MarketManagementBulkActionModel, with no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	[Serializable]
	public abstract class MarketManagementBulkActionModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<MarketManagementBulkActionModelValueNode, MarketManagementBulkActionModel>
	{
	}
}
