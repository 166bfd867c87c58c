/*
 * WCF request message that carries one comparative analysis Id. Its constructors forward nothing,
 * a caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetLinesToAwardForComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public GetLinesToAwardForComparativeAnalysisRequestMessage()
        {
        }

        public GetLinesToAwardForComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetLinesToAwardForComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a non-nullable long, so it defaults to 0 when the caller does not set it.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }
    }
}
