/*
 * Request message that removes the line named by LineIdentifier from a comparative analysis. The
 * analysis id, items to update, PPI and request identifier come from the base transaction request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage()
        {
        }

        public ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }
    }
}
