/*
 * Request contract that asks for a comparative analysis to be marked as edited. The analysis is
 * named only by its unique identifier, and the constructors forward a caller or request info to
 * the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class MarkComparativeAnalysisAsEditedRequestMessage : RequestMessageDataContract
    {
        public MarkComparativeAnalysisAsEditedRequestMessage()
        {
        }

        public MarkComparativeAnalysisAsEditedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public MarkComparativeAnalysisAsEditedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ComparativeAnalysisUniqueIdentifier { get; set; }
    }
}
