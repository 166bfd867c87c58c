namespace AlneDex.CommonBusiness.Entities.Categories
{
	/// <summary>
	/// Values are implicit, counting up from zero in declaration order, so inserting or reordering
	/// members changes the numbers stored for later ones.
	/// </summary>
	public enum CategorizationIdentifier
	{
		CPV_MAIN_OBJECT,
		CPV_SUPPLEMENTARY_OBJECT,
		CPV_ADDITIONAL_OBJECT,
		CPV_ADDITIONAL_MAIN_ITEM,
		CPV_ADDITIONAL_SUPPLEMENTAY_ITEM,
		CALVALIO_MAIN_OBJECT,
		NIPEZ_MAIN_OBJECT,
		CPV_ADDITIONAL_PARENT,
		UNSPSC_MAIN_OBJECT,
		UNSPSC_GROUP,
		UNSPSC_ADDITIONAL_PARENT,
		UNSPSC_ADDITIONAL_MAIN_ITEM
	}
}
