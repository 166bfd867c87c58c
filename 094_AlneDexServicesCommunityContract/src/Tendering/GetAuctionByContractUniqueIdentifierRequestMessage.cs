using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   /// <summary>
   /// Exists to expose the generated request under its public name with the same constructors.
   /// </summary>
   [MessageContract()]
   public class GetAuctionByContractUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAuctionByContractUniqueIdentifierRequestMessageGenerated
   {
       #region Constructors
       /// <summary>
       /// Default constructor for <see cref="GetAuctionByContractUniqueIdentifierRequestMessage" />
       /// </summary>
       protected GetAuctionByContractUniqueIdentifierRequestMessage() : base() { }


       /// <summary>
       /// Constructor for <see cref="GetAuctionByContractUniqueIdentifierRequestMessage" /> with parameters
       /// </summary>
       public GetAuctionByContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


       /// <summary>
       /// Constructor for <see cref="GetAuctionByContractUniqueIdentifierRequestMessage" /> with parameters
       /// </summary>
       public GetAuctionByContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

       #endregion //Constructors
    }
}
