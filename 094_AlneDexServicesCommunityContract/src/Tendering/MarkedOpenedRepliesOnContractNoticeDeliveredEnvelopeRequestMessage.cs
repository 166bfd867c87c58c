/*
 * Public request type for the ContractPPI and reply-identifier message. It adds no members to its
 * base. Each constructor forwards its argument unchanged, keeping the same protected/public split,
 * so outside callers must still supply an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContract()]
    public partial class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage
    : AlneDex.Services.Community.Contracts.Tendering.Generated.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so only derived types and deserialization can build an instance without a
        /// caller or request info.
        /// </summary>
        protected MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage()
            : base() {
        }
        
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
    }
}
