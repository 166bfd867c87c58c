/*
 * Asks for analysis information on several suppliers of one comparative map in one call, taking a
 * list of SupplierByOwnerIds where the per-supplier request takes a single id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage : RequestMessageDataContract
    {
        public CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage()
        {
        }

        public CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        /// <summary>
        /// A null list and an empty list can both be sent, and nothing in this contract tells them
        /// apart.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SupplierByOwnerIds { get; set; }
    }
}
