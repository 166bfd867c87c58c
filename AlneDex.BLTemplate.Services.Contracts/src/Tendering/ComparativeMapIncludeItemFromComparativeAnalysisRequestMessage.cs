/*
 * Request message that includes the item of the line named by LineIdentifier into a comparative
 * analysis. It matches the exclude request field for field through the shared base transaction
 * request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage()
        {
        }

        public ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }
    }
}
