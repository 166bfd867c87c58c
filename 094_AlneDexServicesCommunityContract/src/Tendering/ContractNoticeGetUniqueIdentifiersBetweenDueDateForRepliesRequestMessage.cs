/*
 * Request message for the due-date window query. It adds no members, and its three constructors
 * pass straight through to the base class, which carries the QueryParameters body member and hands
 * the caller data on to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    [MessageContract]
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage : ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so a caller must supply an IRequestCaller or a RequestMessageInfo through a
        /// public constructor instead.
        /// </summary>
        protected ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage() : base() { }

        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
