/*
 * Response contract for adding warranty documents: it returns the added WarrantyDocument list, a
 * Success flag and the FinancialSettings as updated by the call.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddWarrantyDocumentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> AddedWarrantyDocuments { get; set; }

        /// <summary>
        /// False unless the service sets it.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.FinancialSettings UpdatedFinancialSettings { get; set; }
    }
}
