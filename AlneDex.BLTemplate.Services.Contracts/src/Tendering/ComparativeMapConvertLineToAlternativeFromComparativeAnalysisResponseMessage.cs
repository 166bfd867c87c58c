/*
 * Response to the convert-to-alternative request, carrying one comparative map line in LineToAdd
 * rather than a list of lines to refresh.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage : ComparativeMapBaseBusinessTransactionResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ComparativeMapLine LineToAdd { get; set; }
    }
}
