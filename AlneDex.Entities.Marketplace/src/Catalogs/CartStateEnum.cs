/*
 * Declares an enum with no named members, so its default value zero has no name.
 */
namespace AlneDex.Entities.Marketplace.Catalogs
{
    public enum CartStateEnum
    {
    }
}
