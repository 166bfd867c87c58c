/*
 * Defines a subclass of CategoriesServiceGenerated whose only added member is an empty
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Implementation.Categories
{
    public class CategoriesService : CategoriesServiceGenerated
    {
        /// <summary>
        /// Implicitly calls the base class's parameterless constructor before this empty body.
        /// </summary>
        public CategoriesService()
        {
        }
    }
}
