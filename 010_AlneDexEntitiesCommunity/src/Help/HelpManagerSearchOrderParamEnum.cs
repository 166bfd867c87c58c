/*
 * Declares one enumeration of sixteen ordering options, with explicit values 0 to 15.
 */
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Help
{
	#region Model Enums

	public enum HelpManagerSearchOrderParamEnum
	{
		PageIdASC = 0,
		PageIdDESC = 1,
		PageTitleASC = 2,
		PageTitleDESC = 3,
		PageTitle_CZ_ASC = 4,
		PageTitle_CZ_DESC = 5,
		VersionDateASC = 6,
		VersionDateDESC = 7,
		HelpManageridAsc = 8,
		HelpManageridDesc = 9,
		/// <summary>
		/// PageIdAsc 10 and PageIdASC 0 differ only in case, so they are separate members with
		/// separate values; the same holds for the PageTitle pairs.
		/// </summary>
		PageIdAsc = 10,
		PageIdDesc = 11,
		PageTitleAsc = 12,
		PageTitleDesc = 13,
		UrlForWikiAsc = 14,
		UrlForWikiDesc = 15,
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.Help namespace
