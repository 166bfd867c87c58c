using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public SaveComparativeAnalysisRequestMessage()
        {
        }

        public SaveComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
