/*
 * Response message contract for the awarded quantities check, returning Success and ShouldAlert
 * flags and a list of business item lines.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// A CustomList of BusinessItemLine entities, null unless the service fills it in.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> LinesToRefresh { get; set; }

        [MessageBodyMember]
        public bool ShouldAlert { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
