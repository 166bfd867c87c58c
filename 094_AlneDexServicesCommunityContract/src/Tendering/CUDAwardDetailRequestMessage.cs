/*
 * Exposes the generated award detail request as a WCF message contract and declares nothing of its
 * own. All three constructors pass straight through to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
    [System.ServiceModel.MessageContract()]
    public class CUDAwardDetailRequestMessage : CUDAwardDetailRequestMessageGenerated
    {
	    /// <summary>
	    /// This constructor is protected, so outside callers must use the overloads that take an
	    /// IRequestCaller or a RequestMessageInfo.
	    /// </summary>
	    protected CUDAwardDetailRequestMessage()
            : base()
        {
        }

        public CUDAwardDetailRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAwardDetailRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
