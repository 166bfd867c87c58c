/*
 * Request message for fetching all legal framework items; its constructors only forward to the
 * base class that carries GetAuditFields.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;


    [MessageContract()]
    public partial class BaseLegalFrameworkItemGetAllRequestMessage : BaseLegalFrameworkItemGetAllRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected BaseLegalFrameworkItemGetAllRequestMessage() {
        }

        public BaseLegalFrameworkItemGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public BaseLegalFrameworkItemGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
