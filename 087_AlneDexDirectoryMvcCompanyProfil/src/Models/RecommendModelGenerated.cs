/*
 * Start action and page-state enums for the recommend page.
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
	public enum RecommendInitActionEnum
	{
		Index,
		
	}
	
	/// <summary>
	/// The page states: Default and Company.
	/// </summary>
	public enum RecommendPerspectiveEnum
	{
		/// <summary>
		/// Default is 0 and Company 1.
		/// </summary>
		Default,
		Company,
		
	}
}
