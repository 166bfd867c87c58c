/*
 * Public response type for the reply-identifier operation. It adds no members, and its public
 * parameterless constructor simply calls the base one.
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
    public partial class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage
     : AlneDex.Services.Community.Contracts.Tendering.Generated.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessageGenerated {
        
        /// <summary>
        /// Public, unlike the request side, so a service can create a response without any caller
        /// context.
        /// </summary>
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage()
            : base() {
        }
    }
}
