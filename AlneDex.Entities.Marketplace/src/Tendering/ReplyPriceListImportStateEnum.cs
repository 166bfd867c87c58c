/*
 * Import states of a reply price list; None is value 1, not 0.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ReplyPriceListImportStateEnum
    {
        Importing,
        None,
        Started,
        Success
    }
}
