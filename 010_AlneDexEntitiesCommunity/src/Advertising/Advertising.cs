/*
 * Declares two int-backed enumerations and no executable code; each opens with explicitly numbered
 * ASC and DESC members from 0 to 9, and every later member counts up by one from there.
 */
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Advertising
{
	#region Model Enums

	public enum AdZoneSearchOrderParamEnum
	{
		NameASC = 0,
		NameDESC = 1,
		Name_CZ_ASC = 2,
		Name_CZ_DESC = 3,
		WidthASC = 4,
		WidthDESC = 5,
		HeightASC = 6,
		HeightDESC = 7,
		VersionDateASC = 8,
		VersionDateDESC = 9,
		/// <summary>
		/// Mask has no initializer, so it takes VersionDateDESC plus one, 10, and the chain ends
		/// with UpdatedAt at 28. Undefined is 12 here, while default(AdZoneSearchOrderParamEnum) is
		/// 0, NameASC.
		/// </summary>
		Mask,
		PlacementId,
		Undefined,
		Position,
		SupportedWidth,
		SupportedHeight,
		IsLocked,
		EffectiveDateStart,
		ActivationState,
		Type,
		Name,
		Id,
		AccountName,
		Network,
		Website,
		AdvertisingAreaWidth,
		AdvertisingAreaHeight,
		InsertedAt,
		UpdatedAt,
	}

	public enum SmartyTipIndexedSearchOrderParamEnum
	{
		TitleASC = 0,
		TitleDESC = 1,
		Title_CZ_ASC = 2,
		Title_CZ_DESC = 3,
		TipDescriptionASC = 4,
		TipDescriptionDESC = 5,
		TipDescription_CZ_ASC = 6,
		TipDescription_CZ_DESC = 7,
		VersionDateASC = 8,
		VersionDateDESC = 9,
		/// <summary>
		/// Undefined continues from VersionDateDESC as 10, and Trimmed_Content lands on 19.
		/// </summary>
		Undefined,
		Content,
		DateInsert,
		ActivationState,
		IsLocked,
		DurationInHours,
		TranslationType,
		UpdatedAdZone,
		LastUpdated,
		Trimmed_Content,
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.Advertising namespace
