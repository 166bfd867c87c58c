/*
 * Response message with three body members: one ComparativeAnalysis entity and two parallel lists.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetComparativeAnalysisForAwardLotIdentifierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis ComparativeAnalysis { get; set; }

        /// <summary>
        /// This list holds supplier business item lines grouped by owner. It is separate from
        /// SuppliersFullSelection, and nothing in the contract ties the two lists together.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> SupplierItems { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> SuppliersFullSelection { get; set; }
    }
}
