/*
 * Request to finish a comparative analysis, named by a string unique identifier. The constructors
 * only forward the caller or the request info to the base request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public FinishComparativeAnalysisRequestMessage()
        {
        }

        public FinishComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ComparativeAnalysisUID { get; set; }
    }
}
