/*
 * Names the type of an e-auction request: Open is 0, Question is 1.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    public enum EAuctionRequestTypeDataContract
    {
        Open,
        Question
    }
}
