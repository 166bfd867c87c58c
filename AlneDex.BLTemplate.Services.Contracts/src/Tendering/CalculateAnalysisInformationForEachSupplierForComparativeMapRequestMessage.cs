/*
 * Asks for analysis information on one supplier in a comparative map, named by the comparative
 * analysis id and a single SupplierByOwnerId. The plural request for suppliers' analysis
 * information takes a list of those ids instead.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage : RequestMessageDataContract
    {
        public CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage()
        {
        }

        public CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public long SupplierByOwnerId { get; set; }
    }
}
