/*
 * Request message for the GetById attribute query. Each constructor hands its argument unchanged
 * to AuctionRoundUserAttributeGetByIdRequestMessageGenerated, which declares the Id and
 * GetAuditFields body members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class AuctionRoundUserAttributeGetByIdRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundUserAttributeGetByIdRequestMessageGenerated
    {
		
#region Constructors/Finalizer
      	/// <summary>
      	/// Protected, so code outside the class hierarchy must build the request from an
      	/// IRequestCaller or a RequestMessageInfo.
      	/// </summary>
      	protected AuctionRoundUserAttributeGetByIdRequestMessage() : base()
		{
        }
#endregion // Constructors/Finalizer
        
#region Constructors/Finalizer
        public AuctionRoundUserAttributeGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        } // end constructor
        
        public AuctionRoundUserAttributeGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        } // end constructor
#endregion // Constructors/Finalizer

    }
}
