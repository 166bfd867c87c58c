/*
 * Exposes the generated request for auction description user attributes as a public WCF message
 * contract. It adds no members, and each constructor hands its argument straight to the generated
 * base class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
    [System.ServiceModel.MessageContract()]
    public class CUDAuctionDescriptionUserAttributeRequestMessage : CUDAuctionDescriptionUserAttributeRequestMessageGenerated
    {
	    /// <summary>
	    /// This constructor is protected, so only derived classes can call it. Outside callers must
	    /// supply an IRequestCaller or a RequestMessageInfo.
	    /// </summary>
	    protected CUDAuctionDescriptionUserAttributeRequestMessage()
            : base()
        {
        }

        public CUDAuctionDescriptionUserAttributeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAuctionDescriptionUserAttributeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
