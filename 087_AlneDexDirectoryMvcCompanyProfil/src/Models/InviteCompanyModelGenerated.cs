/*
 * Start action and page-state enums for the invite-company page.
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
	public enum InviteCompanyInitActionEnum
	{
		Index,
		
	}
	
	/// <summary>
	/// The page states: Default and InviteCompany.
	/// </summary>
	public enum InviteCompanyPerspectiveEnum
	{
		/// <summary>
		/// Default is 0 and InviteCompany 1.
		/// </summary>
		Default,
		InviteCompany,
		
	}
}
