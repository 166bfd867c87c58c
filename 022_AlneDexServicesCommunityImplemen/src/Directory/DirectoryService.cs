/*
 * Defines a concrete subclass that adds only a parameterless constructor.
 */
namespace AlneDex.Services.Community.Implementation.Directory
{
    public class DirectoryService : DirectoryServiceGenerated
    {
        /// <summary>
        /// Only calls the base constructor, with no extra setup.
        /// </summary>
        public DirectoryService() : base() { }
    }
}
