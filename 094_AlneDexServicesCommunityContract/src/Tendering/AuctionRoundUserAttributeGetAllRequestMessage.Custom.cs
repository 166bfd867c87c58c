/*
 * Request message for the GetAll attribute query. Each constructor hands its argument unchanged to
 * AuctionRoundUserAttributeGetAllRequestMessageGenerated, which declares the GetAuditFields body
 * member.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class AuctionRoundUserAttributeGetAllRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundUserAttributeGetAllRequestMessageGenerated
    {
		
#region Constructors/Finalizer
      	/// <summary>
      	/// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
      	/// RequestMessageInfo to build a request.
      	/// </summary>
      	protected AuctionRoundUserAttributeGetAllRequestMessage() : base()
		{
        }
#endregion // Constructors/Finalizer
        
#region Constructors/Finalizer
        public AuctionRoundUserAttributeGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        } // end constructor
        
        public AuctionRoundUserAttributeGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        } // end constructor
#endregion // Constructors/Finalizer

    }
}
