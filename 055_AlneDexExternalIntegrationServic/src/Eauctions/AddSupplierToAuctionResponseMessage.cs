/*
 * Response for adding a supplier to an auction, with no members beyond its base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [System.ServiceModel.MessageContract()]
    public class AddSupplierToAuctionResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.AddSupplierToAuctionResponseMessageGenerated
    {
    }
}
