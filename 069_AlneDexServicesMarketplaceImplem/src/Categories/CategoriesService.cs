/*
 * Concrete categories service; all behaviour comes from the inherited generated base.
 */
namespace AlneDex.Services.Marketplace.Implementation.Categories
{
	public class CategoriesService : CategoriesServiceGenerated
	{
	}
}
