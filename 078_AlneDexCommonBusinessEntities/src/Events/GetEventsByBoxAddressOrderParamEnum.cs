/*
 * Sort orders for events fetched by box address; each ASC value is directly followed by its DESC
 * value, so even numbers ascend and odd numbers descend.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum GetEventsByBoxAddressOrderParamEnum
	{
		EffectiveDateASC,
		EffectiveDateDESC,
		SourceTranslatorKeyASC,
		SourceTranslatorKeyDESC,
		AuthorCompanyCodeASC,
		AuthorCompanyCodeDESC,
		AuthorLoginNameASC,
		AuthorLoginNameDESC,
		AuthorLoginName_CZ_ASC,
		AuthorLoginName_CZ_DESC,
		LabelTranslatorKeyASC,
		LabelTranslatorKeyDESC,
		EventTypeNameTranslatorKeyASC,
		EventTypeNameTranslatorKeyDESC
	}
}
