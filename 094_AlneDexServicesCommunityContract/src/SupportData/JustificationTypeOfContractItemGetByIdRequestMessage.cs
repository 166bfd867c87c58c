/*
 * Concrete GetById request for items; constructors only forward to the generated base, so Id
 * starts at 0 and GetAuditFields at null until set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Request message generated for manager JustificationTypeOfContract through operation GetById.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractItemGetByIdRequestMessage : JustificationTypeOfContractItemGetByIdRequestMessageGenerated {
        /// <summary>
        /// Protected, so code outside the class hierarchy must use one of the public constructors.
        /// </summary>
        protected JustificationTypeOfContractItemGetByIdRequestMessage() : base() {
        }

        public JustificationTypeOfContractItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public JustificationTypeOfContractItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
