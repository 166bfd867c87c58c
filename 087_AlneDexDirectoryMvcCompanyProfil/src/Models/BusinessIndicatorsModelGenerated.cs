/*
 * Start action and perspective enums for the business-indicators page.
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
    
	public enum BusinessIndicatorsInitActionEnum
	{
		Index,
		
	}
	
	/// <summary>
	/// Default is 0 and LastPresentedReplies 1; a zeroed value means Default.
	/// </summary>
	public enum BusinessIndicatorsPerspectiveEnum
	{
		Default,
		LastPresentedReplies,
		
	}
}
