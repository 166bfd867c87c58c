/*
 * Request message for looking up a contract type list by its UniqueIdentifier string; each
 * constructor passes through to the base, and the protected one stops outside code building it
 * without caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;


    [MessageContract()]
    public partial class BaseContractTypeListGetByUniqueIdentifierRequestMessage : BaseContractTypeListGetByUniqueIdentifierRequestMessageGenerated {

        protected BaseContractTypeListGetByUniqueIdentifierRequestMessage() {
        }

        public BaseContractTypeListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public BaseContractTypeListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
