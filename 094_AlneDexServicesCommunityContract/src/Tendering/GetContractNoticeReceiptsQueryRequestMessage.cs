/*
 * Public request message for the receipts query. Its constructors pass through to the generated
 * base, with the parameterless one kept protected so outside code must supply a caller or request
 * info.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContract()]
    public class GetContractNoticeReceiptsQueryRequestMessage : Generated.GetContractNoticeReceiptsQueryRequestMessageGenerated
    {
        protected GetContractNoticeReceiptsQueryRequestMessage() : base()
        {
        }

        public GetContractNoticeReceiptsQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetContractNoticeReceiptsQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
    
}
