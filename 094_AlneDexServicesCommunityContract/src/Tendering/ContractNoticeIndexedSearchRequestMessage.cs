/*
 * Request message for the indexed contract-notice search. It adds no members and only forwards its
 * constructors to the base class, which exposes QueryParameters as the message body.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    [MessageContract]
    public class ContractNoticeIndexedSearchRequestMessage : ContractNoticeIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must give an IRequestCaller or a RequestMessageInfo to build
        /// the request.
        /// </summary>
        protected ContractNoticeIndexedSearchRequestMessage() : base() { }

        public ContractNoticeIndexedSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeIndexedSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
