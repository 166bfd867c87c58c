/*
 * Start action and perspective enums for the company search view.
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
    
	public enum CompanySearchViewInitActionEnum
	{
		Single,
		Multiple,
		
	}
	
	/// <summary>
	/// Default takes 0, so Single is 1 and Multiple 2 here but 0 and 1 in the start-action enum.
	/// </summary>
	public enum CompanySearchViewPerspectiveEnum
	{
		Default,
		Single,
		Multiple,
		
	}
}
