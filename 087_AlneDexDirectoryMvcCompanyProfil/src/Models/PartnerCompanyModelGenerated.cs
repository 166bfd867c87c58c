/*
 * Start action and page-state enums for the partner company page.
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
	public enum PartnerCompanyInitActionEnum
	{
		Create,
		
	}
	
	/// <summary>
	/// The page states: Default and Contacts.
	/// </summary>
	public enum PartnerCompanyPerspectiveEnum
	{
		/// <summary>
		/// Default is 0 and Contacts 1.
		/// </summary>
		Default,
		Contacts,
		
	}
}
