namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EmailContentIndexedSearchOrderParamEnum
	{
		/// <summary>
		/// Each sort field has ascending then descending members, adjacent in order.
		/// </summary>
		NameASC,
		NameDESC,
		Name_CZ_ASC,
		Name_CZ_DESC,
		DescriptionASC,
		DescriptionDESC,
		CreateDateASC,
		CreateDateDESC,
		VersionDateASC,
		VersionDateDESC,
		// orders of the indexed search views (010 Events: InitEmailContentManagementModel)
		ID_CREATED,
		ID_MODIFIED
	}
}
