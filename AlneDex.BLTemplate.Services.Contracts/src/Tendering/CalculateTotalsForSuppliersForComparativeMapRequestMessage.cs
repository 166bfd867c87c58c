/*
 * Asks for the totals of several suppliers in one comparative map. It is the list form of the
 * per-supplier totals request and keeps the same CalculateSelectedTotals flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CalculateTotalsForSuppliersForComparativeMapRequestMessage : RequestMessageDataContract
    {
        public CalculateTotalsForSuppliersForComparativeMapRequestMessage()
        {
        }

        public CalculateTotalsForSuppliersForComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CalculateTotalsForSuppliersForComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// One flag applies to the whole request, so every supplier id in the list gets the same
        /// setting.
        /// </summary>
        [MessageBodyMember]
        public bool CalculateSelectedTotals { get; set; }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SupplierByOwnerIds { get; set; }
    }
}
