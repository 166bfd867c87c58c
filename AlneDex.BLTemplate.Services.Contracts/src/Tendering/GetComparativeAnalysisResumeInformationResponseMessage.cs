/*
 * Response message that carries a ComparativeAnalysisResume entity and a Success flag as separate
 * body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetComparativeAnalysisResumeInformationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ComparativeAnalysisResume ComparativeAnalysisResume { get; set; }

        /// <summary>
        /// This is a plain bool, so it is false unless the service sets it.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
