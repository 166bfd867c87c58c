/*
 * Response to an include, with the lines to refresh and the updated line identifiers packed into
 * one string; it has the same shape as the exclude response.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage : ComparativeMapBaseBusinessTransactionResponseMessage
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ComparativeMapLine> LinesToRefresh { get; set; }

        [MessageBodyMember]
        public string UpdatedLineIdentifers { get; set; }
    }
}
