/*
 * Request message for looking up a contract notice's unique identifier. It adds no members and
 * only forwards each constructor to ContractNoticeGetUniqueIdentifierRequestMessageGenerated,
 * which holds the query parameters.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    [MessageContract]
    public class ContractNoticeGetUniqueIdentifierRequestMessage : ContractNoticeGetUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to build the message through a constructor that takes an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ContractNoticeGetUniqueIdentifierRequestMessage() : base() { }

        public ContractNoticeGetUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeGetUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
