/*
 * Response for adjusting an auction round, adding nothing to its base class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [System.ServiceModel.MessageContract()]
    public class AdjustAuctionRoundResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.AdjustAuctionRoundResponseMessageGenerated
    {
    }
}
