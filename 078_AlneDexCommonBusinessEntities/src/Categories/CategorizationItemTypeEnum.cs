namespace AlneDex.CommonBusiness.Entities.Categories
{
	public enum CategorizationItemTypeEnum
	{
		/// <summary>
		/// Implicit values start at zero; reordering changes stored numbers.
		/// </summary>
		Simple,
		Complex
	}
}
