/*
 * Lists the categorization rules: all, interest, main category or price list.
 */
namespace AlneDex.CommonBusiness.Entities.Categories
{
	public enum CategorizationRulesEnum
	{
		All,
		Interest,
		MainCategory,
		PriceList
	}
}
