/*
 * Exposes the generated award contract detail request as a WCF message contract with no added
 * members. Its three constructors forward their arguments unchanged to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
    [System.ServiceModel.MessageContract()]
    public class CUDAwardContractDetailRequestMessage : CUDAwardContractDetailRequestMessageGenerated
    {
	    /// <summary>
	    /// This constructor is protected, so only subclasses can create an instance without a
	    /// caller or request info.
	    /// </summary>
	    protected CUDAwardContractDetailRequestMessage()
            : base()
        {
        }

        public CUDAwardContractDetailRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAwardContractDetailRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
