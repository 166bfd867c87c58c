/*
 * Request for the creation state of a comparative analysis. Its only body member is the long
 * ComparativeAnalysisId, and the constructors forward caller or request info to the base request
 * contract unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckComparativeAnalysisCreationStateRequestMessage : RequestMessageDataContract
    {
        public CheckComparativeAnalysisCreationStateRequestMessage()
        {
        }

        public CheckComparativeAnalysisCreationStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckComparativeAnalysisCreationStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }
    }
}
