/*
 * Response with a single flag showing whether comparative analysis creation has finished; the flag
 * is false until it is set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckComparativeAnalysisCreationStateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool ComparativeAnalysisCreationFinished { get; set; }
    }
}
