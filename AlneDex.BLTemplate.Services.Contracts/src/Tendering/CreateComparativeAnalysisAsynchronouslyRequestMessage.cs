/*
 * A request message contract that identifies a comparative analysis only by its numeric id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateComparativeAnalysisAsynchronouslyRequestMessage : RequestMessageDataContract
    {
        public CreateComparativeAnalysisAsynchronouslyRequestMessage()
        {
        }

        public CreateComparativeAnalysisAsynchronouslyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateComparativeAnalysisAsynchronouslyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A non-nullable long, so an id that is left out deserializes as 0.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }
    }
}
