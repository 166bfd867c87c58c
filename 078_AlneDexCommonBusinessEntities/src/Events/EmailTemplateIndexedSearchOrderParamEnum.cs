namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EmailTemplateIndexedSearchOrderParamEnum
	{
		/// <summary>
		/// Each sort field has adjacent ascending and descending members.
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
		// orders of the indexed search views (010 Events: InitEmailTemplateManagementModel)
		LastModifiedDesc,
		LastCreatedDesc
	}
}
