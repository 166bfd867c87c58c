/*
 * Start action and page-state enums for the how-to-increase-your-rating quick preview.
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
    
	public enum HowToIncreaseYourRatingQuickPreviewInitActionEnum
	{
		Index,
		
	}
	
	/// <summary>
	/// The page states: Default and Index.
	/// </summary>
	public enum HowToIncreaseYourRatingQuickPreviewPerspectiveEnum
	{
		/// <summary>
		/// Default is 0 and Index 1, while the start-action Index is 0, so the two Index values
		/// differ.
		/// </summary>
		Default,
		Index,
		
	}
}
