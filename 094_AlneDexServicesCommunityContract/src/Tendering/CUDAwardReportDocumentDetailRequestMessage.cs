/*
 * Exposes the generated award report document detail request as a public WCF message contract and
 * adds no members. Its constructors forward directly to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
    [System.ServiceModel.MessageContract()]
    public class CUDAwardReportDocumentDetailRequestMessage : CUDAwardReportDocumentDetailRequestMessageGenerated
    {
	    /// <summary>
	    /// This constructor is protected, so only subclasses can build the message without a caller
	    /// or request info.
	    /// </summary>
	    protected CUDAwardReportDocumentDetailRequestMessage()
            : base()
        {
        }

        public CUDAwardReportDocumentDetailRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAwardReportDocumentDetailRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
