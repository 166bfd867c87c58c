/*
 * Sort orders for the content item search, sent as integers, with BY_CODE_ASC as 0.
 */
namespace AlneDex.Entities.Marketplace.Common
{
    public enum MarketplaceContentItemSearchOrderParamEnum
    {
        BY_CODE_ASC
    }
}
