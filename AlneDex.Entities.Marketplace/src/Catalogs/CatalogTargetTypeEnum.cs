/*
 * Catalog target kinds. NOT_APPLICABLE is zero, so an unset Target field holds it.
 */
namespace AlneDex.Entities.Marketplace.Catalogs
{
    public enum CatalogTargetTypeEnum
    {
        NOT_APPLICABLE,
        General
    }
}
