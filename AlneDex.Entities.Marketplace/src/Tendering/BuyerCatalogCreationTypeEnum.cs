/*
 * Lists how a buyer catalog was made: after a tender, or manually.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum BuyerCatalogCreationTypeEnum
    {
        AfterTender,
        Manual
    }
}
