/*
 * Exposes the generated auction round user attribute request as a WCF message contract and adds no
 * members of its own. Each constructor simply chains to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
    [System.ServiceModel.MessageContract()]
    public class CUDAuctionRoundUserAttributeRequestMessage : CUDAuctionRoundUserAttributeRequestMessageGenerated
    {
	    /// <summary>
	    /// This constructor is protected, so it cannot be used by outside code. Callers must pass
	    /// an IRequestCaller or a RequestMessageInfo instead.
	    /// </summary>
	    protected CUDAuctionRoundUserAttributeRequestMessage()
            : base()
        {
        }

        public CUDAuctionRoundUserAttributeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAuctionRoundUserAttributeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
