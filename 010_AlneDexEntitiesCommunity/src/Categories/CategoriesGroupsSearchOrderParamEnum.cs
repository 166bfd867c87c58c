/*
 * Declares one enumeration of three ASC and DESC pairs, with ASC on the even values 0, 2 and 4 and
 * DESC on the odd ones.
 */
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Categories
{
	#region Model Enums

	public enum CategoriesGroupsSearchOrderParamEnum
	{
		NameASC = 0,
		NameDESC = 1,
		ActivationStateASC = 2,
		ActivationStateDESC = 3,
		VersionDateASC = 4,
		VersionDateDESC = 5,
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.Categories namespace
