/*
 * Lists a buyer catalog's base states; their values are 0 to 2.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum BuyerCatalogBaseStateEnum
    {
        Creating,
        Draft,
        New
    }
}
