/*
 * Public request message for a contract notice's required envelopes. It adds no members and
 * forwards all three constructors to the generated base, keeping the parameterless one protected
 * so callers must pass a caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetContractNoticeRequiredEnvelopesRequestMessage : Generated.GetContractNoticeRequiredEnvelopesRequestMessageGenerated
    {
        protected GetContractNoticeRequiredEnvelopesRequestMessage() : base()
        {
        }

        public GetContractNoticeRequiredEnvelopesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetContractNoticeRequiredEnvelopesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
    
}
