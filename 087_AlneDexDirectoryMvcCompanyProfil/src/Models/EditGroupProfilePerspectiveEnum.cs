/*
 * Perspective enum for editing a group profile; Default, value 0, is its only member, so every
 * valid value is Default.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
	public enum EditGroupProfilePerspectiveEnum
	{
		Default,
		
	}
}
