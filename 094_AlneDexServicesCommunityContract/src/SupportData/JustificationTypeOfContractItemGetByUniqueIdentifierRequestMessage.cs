/*
 * Concrete GetByUniqueIdentifier request for items; constructors only forward to the generated
 * base, so UniqueIdentifier and GetAuditFields both start null until set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Request message generated for manager JustificationTypeOfContract through operation GetByUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage : JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated {
        /// <summary>
        /// Protected, so code outside the class hierarchy must pass a caller or request info to a
        /// public constructor.
        /// </summary>
        protected JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage() : base() {
        }

        public JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
