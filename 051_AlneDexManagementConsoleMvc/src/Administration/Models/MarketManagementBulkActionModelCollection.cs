/*
 * Concrete, serializable collection node over MarketManagementBulkActionModel, adding nothing to
 * its base.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models{
	[Serializable]
	public class MarketManagementBulkActionModelCollection : MarketManagementBulkActionModelCollectionGenerated
	{
	}
}
