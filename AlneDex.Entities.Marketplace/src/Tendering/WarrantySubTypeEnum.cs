/*
 * Two subtypes, with no explicit values; Cash is 0 and Non_Monetary 1.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum WarrantySubTypeEnum
    {
        Cash,
        Non_Monetary
    }
}
