namespace AlneDex.CommonBusiness.Entities.Categories
{
	public enum CategorizationItemTypeEnum
	{
		/// <summary>
		/// Implicit values start at zero; reordering changes stored numbers.
		/// </summary>
		Simple,
		Complex,
		// the item kinds of a categories group (010 Categories: SaveCategoriesGroupBusinessTransaction)
		Node,
		Reference
	}
}
