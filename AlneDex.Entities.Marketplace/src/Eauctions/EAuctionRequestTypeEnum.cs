/*
 * Lists the auction types that e-auction requests and their templates keep in EAuctionType.
 */
namespace AlneDex.Entities.Marketplace.Eauctions
{
    public enum EAuctionRequestTypeEnum
    {
        CHANGING,
        SEALED_BID,
        REVERSE,
        Energy,
        Japanese,
        ascendingAuction,
        descendingAuction,
        abbreviatedDescendingAuction,
        MultiAttrAuction
    }
}
