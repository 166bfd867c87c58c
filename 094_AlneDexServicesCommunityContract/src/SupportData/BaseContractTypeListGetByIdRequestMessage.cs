/*
 * Request message for fetching one contract type list by Id; its constructors pass the caller or
 * request info unchanged to the base, which carries Id and GetAuditFields.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;


    [MessageContract()]
    public partial class BaseContractTypeListGetByIdRequestMessage : BaseContractTypeListGetByIdRequestMessageGenerated {

        protected BaseContractTypeListGetByIdRequestMessage() {
        }

        public BaseContractTypeListGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public BaseContractTypeListGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
