/*
 * Public request message for the lookup by request unique identifier. Each constructor forwards to
 * the generated base, and the parameterless one is protected so only derived types can build an
 * instance without a caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContract()]
    public class GetContractNoticeRefByRequestUniqueIdentifierRequestMessage : Generated.GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated
    {
        protected GetContractNoticeRefByRequestUniqueIdentifierRequestMessage() : base()
        {
        }

        public GetContractNoticeRefByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetContractNoticeRefByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
    
}
