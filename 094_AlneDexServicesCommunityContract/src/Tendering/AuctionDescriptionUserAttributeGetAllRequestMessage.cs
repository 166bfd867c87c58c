namespace AlneDex.Services.Community.Contracts.Tendering
{
  using System.Linq;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.SOA;
  using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
  /// <summary>
  /// Defines the request for the AuctionDescriptionUserAttributeQueryService.GetAll(AuctionDescriptionUserAttributeGetAllRequestMessage request)
  /// </summary>
  /// <remarks>
  /// This object needed to be written as a partical class only because for some reason the mex generator is unable to see the partial classes added in other files
  /// </remarks>
  [MessageContract()]  
  public partial class AuctionDescriptionUserAttributeGetAllRequestMessage : AuctionDescriptionUserAttributeGetAllRequestMessageGenerated
  {
    /// <summary> Default constructor.</summary>
    protected AuctionDescriptionUserAttributeGetAllRequestMessage() : base() { }
    /// <summary> Creates the request for the given caller.</summary>
    /// <param name="reqCaller">The request caller info object</param>
    public AuctionDescriptionUserAttributeGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
    /// <summary> Creates the request from the given request message info.</summary>
    /// <param name="reqInfo">The request message info object</param>
    public AuctionDescriptionUserAttributeGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }    
  }
}
