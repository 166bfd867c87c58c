/*
 * Adds no members; it keeps the single auction result and an implicit public constructor.
 */
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   [MessageContract()]
   public class GetAuctionByNegotiationUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAuctionByNegotiationUniqueIdentifierResponseMessageGenerated
   {
   }
}
