/*
 * WCF request message that carries one comparative analysis Id. Its constructors forward nothing,
 * a caller or request info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetComparativeAnalysisBuyerQuestionsRequestMessage : RequestMessageDataContract
    {
        public GetComparativeAnalysisBuyerQuestionsRequestMessage()
        {
        }

        public GetComparativeAnalysisBuyerQuestionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetComparativeAnalysisBuyerQuestionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a non-nullable long, so it defaults to 0 when the caller leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }
    }
}
