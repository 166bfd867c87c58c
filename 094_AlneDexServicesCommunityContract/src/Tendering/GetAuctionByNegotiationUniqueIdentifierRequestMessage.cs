using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   /// <summary>
   /// Re-exposes the base constructors under the public request name.
   /// </summary>
   [MessageContract()]
   public class GetAuctionByNegotiationUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAuctionByNegotiationUniqueIdentifierRequestMessageGenerated
   {
       #region Constructors
       /// <summary>
       /// Default constructor for <see cref="GetAuctionByNegotiationUniqueIdentifierRequestMessage" />
       /// </summary>
       protected GetAuctionByNegotiationUniqueIdentifierRequestMessage() : base() { }


       /// <summary>
       /// Constructor for <see cref="GetAuctionByNegotiationUniqueIdentifierRequestMessage" /> with parameters
       /// </summary>
       public GetAuctionByNegotiationUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


       /// <summary>
       /// Constructor for <see cref="GetAuctionByNegotiationUniqueIdentifierRequestMessage" /> with parameters
       /// </summary>
       public GetAuctionByNegotiationUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

       #endregion //Constructors
    }
}
