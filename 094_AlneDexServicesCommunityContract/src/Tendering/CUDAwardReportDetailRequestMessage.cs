/*
 * Exposes the generated award report detail request as a WCF message contract with no extra
 * members. Each constructor hands its argument unchanged to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
    [System.ServiceModel.MessageContract()]
    public class CUDAwardReportDetailRequestMessage : CUDAwardReportDetailRequestMessageGenerated
    {
	    /// <summary>
	    /// This constructor is protected and callable only from derived classes. Public
	    /// construction requires a caller or request info.
	    /// </summary>
	    protected CUDAwardReportDetailRequestMessage()
            : base()
        {
        }

        public CUDAwardReportDetailRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAwardReportDetailRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
