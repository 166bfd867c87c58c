/*
 * Request message that excludes the item on one comparative map line, named by LineIdentifier,
 * from a comparative analysis. The analysis id, items to update, PPI and request identifier are
 * inherited from the base request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage()
        {
        }

        public ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }
    }
}
