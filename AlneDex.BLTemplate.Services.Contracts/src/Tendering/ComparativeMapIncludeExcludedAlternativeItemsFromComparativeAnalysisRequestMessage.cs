/*
 * Request message that brings back the excluded alternative items of the line named by
 * LineIdentifier. It shares the base transaction fields with the other line operations.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage()
        {
        }

        public ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Uses the same string form as the line identifiers of the exclude and include requests.
        /// </summary>
        [MessageBodyMember]
        public string LineIdentifier { get; set; }
    }
}
