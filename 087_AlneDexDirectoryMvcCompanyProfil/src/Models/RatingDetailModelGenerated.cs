/*
 * Start action and perspective enums for the rating detail page.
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
    
	public enum RatingDetailInitActionEnum
	{
		/// <summary>
		/// Index, value 0, is the only start action.
		/// </summary>
		Index,
		
	}
	
	/// <summary>
	/// Default is the only perspective, so every valid value is Default.
	/// </summary>
	public enum RatingDetailPerspectiveEnum
	{
		Default,
		
	}
}
