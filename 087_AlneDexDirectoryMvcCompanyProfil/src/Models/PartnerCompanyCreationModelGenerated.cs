/*
 * Start action and page-state enums for creating a partner company.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
	/// <summary>
	/// Create, value 0, is the only start action.
	/// </summary>
	public enum PartnerCompanyCreationInitActionEnum
	{
		Create,
		
	}
	
	/// <summary>
	/// The page states: Default and Portal.
	/// </summary>
	public enum PartnerCompanyCreationPerspectiveEnum
	{
		/// <summary>
		/// Default is 0 and Portal 1.
		/// </summary>
		Default,
		Portal,
		
	}
}
