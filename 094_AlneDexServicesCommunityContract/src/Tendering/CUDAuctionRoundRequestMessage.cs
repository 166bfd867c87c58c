/*
 * Exposes the generated auction round request as a WCF message contract with no extra members. All
 * three constructors forward directly to the matching generated constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
    [System.ServiceModel.MessageContract()]
    public class CUDAuctionRoundRequestMessage : CUDAuctionRoundRequestMessageGenerated
    {
	    /// <summary>
	    /// This constructor is protected and only reachable from subclasses. The public ways to
	    /// build a request take a caller or request info.
	    /// </summary>
	    protected CUDAuctionRoundRequestMessage()
            : base()
        {
        }

        public CUDAuctionRoundRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAuctionRoundRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
