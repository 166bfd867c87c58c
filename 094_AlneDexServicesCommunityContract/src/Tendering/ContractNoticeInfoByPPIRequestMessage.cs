/*
 * Request message for the contract-notice-by-PPI lookup; its constructors hand a caller or a
 * message info straight to the base, which holds the body members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class ContractNoticeInfoByPPIRequestMessage : ContractNoticeInfoByPPIRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or message info.
        /// </summary>
        protected ContractNoticeInfoByPPIRequestMessage()
        {
        }

        public ContractNoticeInfoByPPIRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeInfoByPPIRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
