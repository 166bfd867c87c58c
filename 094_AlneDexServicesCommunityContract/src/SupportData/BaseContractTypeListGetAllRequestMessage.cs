/*
 * Request message for fetching all contract type lists, with every constructor forwarding
 * unchanged to its base, which carries the GetAuditFields body member.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;


    [MessageContract()]
    public partial class BaseContractTypeListGetAllRequestMessage : BaseContractTypeListGetAllRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build one.
        /// </summary>
        protected BaseContractTypeListGetAllRequestMessage() {
        }

        public BaseContractTypeListGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public BaseContractTypeListGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
