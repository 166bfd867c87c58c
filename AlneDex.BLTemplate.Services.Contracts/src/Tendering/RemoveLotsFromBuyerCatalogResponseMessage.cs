/*
 * Reply to lot removal from a buyer catalog. It returns the updated catalog together with removed
 * outline identifiers, catalog supplier data, qualified contracting authorities, questions and the
 * request division.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveLotsFromBuyerCatalogResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog BuyerCatalogUpdated { get; set; }

        /// <summary>
        /// Identifiers as strings in a CustomListDataContract, unlike the other collections here,
        /// which use the plain list type with full entities.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RemovedOutlinesIdentifiers { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> UpdatedCatalogSupplierData { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth> UpdatedQualifiedAuthorities { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> UpdatedQuestionsList { get; set; }

        /// <summary>
        /// A single BusinessItemOutlineContainer rather than a list, so the whole updated division
        /// comes back at once.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer UpdatedRequestDivision { get; set; }
    }
}
