/*
 * Wraps a MarketManagementModel as a value node; one constructor leaves the value to the base, and
 * the other hands the given model to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	[Serializable]
	public abstract class MarketManagementModelValueNodeGenerated : MVCModelValueNodeBase<MarketManagementModel>
	{
		public MarketManagementModelValueNodeGenerated()
			: base()
		{ }
		
		public MarketManagementModelValueNodeGenerated(MarketManagementModel value)
			: base(value)
		{ }
	}
}
