/*
 * Start action and perspective enums for editing a company group.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
	public enum CompanyGroupEditInitActionEnum
	{
		Create,
		Update,
		
	}
	
	public enum CompanyGroupEditPerspectiveEnum
	{
		Default,
		Create,
		Update,
		/// <summary>
		/// Main aliases Default's value 0, so the two compare equal.
		/// </summary>
		Main = Default,
		
	}
}
