/*
 * Body member for the asynchronous comparative analysis finish request.
 * FinishCreateComparativeAnalysisAsynchronouslyRequestMessage derives from this class and repeats
 * its constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="FinishCreateComparativeAnalysisAsynchronouslyRequestMessage"/>.</summary>
    [MessageContract]
    public class FinishCreateComparativeAnalysisAsynchronouslyRequestMessageGenerated : RequestMessageDataContract
    {
        public FinishCreateComparativeAnalysisAsynchronouslyRequestMessageGenerated()
        {
        }

        public FinishCreateComparativeAnalysisAsynchronouslyRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public FinishCreateComparativeAnalysisAsynchronouslyRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Int64 is the same type as long, so an unset id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public Int64 ComparativeAnalysisId { get; set; }
    }
}
