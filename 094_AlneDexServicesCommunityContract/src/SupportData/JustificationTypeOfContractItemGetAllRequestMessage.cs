/*
 * Concrete GetAll request for items; each constructor only forwards to its generated base, so
 * GetAuditFields stays null until set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Request message generated for manager JustificationTypeOfContract through operation GetAll.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractItemGetAllRequestMessage : JustificationTypeOfContractItemGetAllRequestMessageGenerated {
        /// <summary>
        /// Protected, so code outside the class hierarchy must use one of the two public
        /// constructors.
        /// </summary>
        protected JustificationTypeOfContractItemGetAllRequestMessage() : base() {
        }

        public JustificationTypeOfContractItemGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public JustificationTypeOfContractItemGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
