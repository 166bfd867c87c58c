/*
 * Request message for the supplier-exists query on a contract notice's access list. Each
 * constructor only forwards its argument to the generated base, which holds the QueryParameters
 * body part.
 */
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public partial class ContractNoticeAccessListSupplierExistsRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAccessListSupplierExistsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, which leaves the caller and message-info constructors as the only public ways
        /// to build one.
        /// </summary>
        protected ContractNoticeAccessListSupplierExistsRequestMessage()
        {
        }
        public ContractNoticeAccessListSupplierExistsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public ContractNoticeAccessListSupplierExistsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
