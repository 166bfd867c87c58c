/*
 * Request message for the access-list query by company code and contract notice. Each constructor
 * only passes its argument up to the generated base, which holds the QueryParameters body part.
 */
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public partial class ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply either a caller or message info through the
        /// public constructors.
        /// </summary>
        protected ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage()
        {
        }
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
