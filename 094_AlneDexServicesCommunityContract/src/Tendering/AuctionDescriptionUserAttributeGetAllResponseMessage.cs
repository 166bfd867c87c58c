namespace AlneDex.Services.Community.Contracts.Tendering
{
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.SOA;
  using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
  /// <summary>
  /// Defines the response for the AuctionDescriptionUserAttributeQueryService.GetAll(AuctionDescriptionUserAttributeGetAllRequestMessage request)
  /// </summary>
  /// <remarks>
  /// This object needed to be written as a partical class only because for some reason the mex generator is unable to see the partial classes added in other files
  /// </remarks>
  [MessageContract()]  
  public partial class AuctionDescriptionUserAttributeGetAllResponseMessage : AuctionDescriptionUserAttributeGetAllResponseMessageGenerated
  {    
  }
}
