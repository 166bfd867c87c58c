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
		UNSPSC_ADDITIONAL_MAIN_ITEM,

		// The CPV items by their place in the tree (the names the JOUE notice build uses): the main
		// object and its supplementary code, an additional object and its main and supplementary codes.
		Parent = CPV_MAIN_OBJECT,
		SubParent = CPV_SUPPLEMENTARY_OBJECT,
		Child = CPV_ADDITIONAL_OBJECT,
		ChildParent = CPV_ADDITIONAL_MAIN_ITEM,
		ChildSubParent = CPV_ADDITIONAL_SUPPLEMENTAY_ITEM
	}
}
