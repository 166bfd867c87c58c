/*
 * Lists the version values an e-auction request keeps in EAuctionVersion.
 */
namespace AlneDex.Entities.Marketplace.Eauctions
{
    public enum EAuctionRequestVersionEnum
    {
        TWO,
        ONLINE,
        OFFLINE,
        HYBRID,
        Advanced,
        Version12,
        EuropeType
    }
}
