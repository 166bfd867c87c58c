/*
 * Card type choice; BuyerSupplierMinimumBid, value 0, is its only member.
 */
namespace Fenlalio.CommonLibrary.Entities.Businesscards
{
    public enum CardTypeEnum
    {
        BuyerSupplierMinimumBid
    }
}
