/*
 * Asks for the totals of one supplier in a comparative map, named by ComparativeAnalysisId and
 * SupplierByOwnerId.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CalculateTotalsForEachSupplierForComparativeMapRequestMessage : RequestMessageDataContract
    {
        public CalculateTotalsForEachSupplierForComparativeMapRequestMessage()
        {
        }

        public CalculateTotalsForEachSupplierForComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CalculateTotalsForEachSupplierForComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Chooses whether selected totals are calculated; as a bool it is false when the sender
        /// leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public bool CalculateSelectedTotals { get; set; }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public long SupplierByOwnerId { get; set; }
    }
}
