/*
 * Declares one enumeration of ordering options with explicit values 0 to 7; NoOrder is 7, so the
 * default value 0 is DescriptionASC.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.SupportData
{
	#region Model Enums

	public enum DocClassificationsIndexedSearchOrderParamEnum
	{
		DescriptionASC = 0,
		DescriptionDESC = 1,
		VersionDateASC = 2,
		VersionDateDESC = 3,
		ById = 4,
		ByName = 5,
		ByValue = 6,
		NoOrder = 7,
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.SupportData namespace
