/*
 * Start action and page-state enums for the SeeHowYouCanGetADorveDor quick preview.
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
	public enum SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum
	{
		Index,
		
	}
	
	/// <summary>
	/// The preview's page states: Default and Quick.
	/// </summary>
	public enum SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum
	{
		/// <summary>
		/// Default is 0 and Quick 1.
		/// </summary>
		Default,
		Quick,
		
	}
}
