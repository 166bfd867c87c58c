/*
 * Start action and page-state enums for the statistics page.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
	/// <summary>
	/// Index, value 0, is the only start action.
	/// </summary>
	public enum StatisticsInitActionEnum
	{
		Index,
		
	}
	
	/// <summary>
	/// The page states: Default and the Cost perspective.
	/// </summary>
	public enum StatisticsPerspectiveEnum
	{
		/// <summary>
		/// Default is 0 and Cost 1.
		/// </summary>
		Default,
		Cost,
		
	}
}
