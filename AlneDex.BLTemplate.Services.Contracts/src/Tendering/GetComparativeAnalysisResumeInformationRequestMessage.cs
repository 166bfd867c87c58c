/*
 * WCF request message that identifies a comparative analysis by both a numeric Id and a string
 * unique identifier, to fetch its resume information. Its constructors only forward a caller or
 * request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetComparativeAnalysisResumeInformationRequestMessage : RequestMessageDataContract
    {
        public GetComparativeAnalysisResumeInformationRequestMessage()
        {
        }

        public GetComparativeAnalysisResumeInformationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetComparativeAnalysisResumeInformationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both identifiers are always sent. An unset Id goes as 0 and an unset identifier goes as
        /// null.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public string ComparativeAnalysisUniqueIdentifier { get; set; }
    }
}
