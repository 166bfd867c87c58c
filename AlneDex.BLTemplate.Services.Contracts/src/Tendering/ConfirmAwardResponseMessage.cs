/*
 * Response to an award confirmation. It carries the saved award, flags for created buyer catalogs
 * and procurement contracts, catalog search details, an error message, and a DorviFen step with a
 * flag saying whether to redirect to it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ConfirmAwardResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool BuyerCatalogCreated { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchQueryResultSet> BuyerCatalogDetails { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Non-nullable here, unlike the nullable flag of the same name on the closed-for-replies
        /// response.
        /// </summary>
        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public bool ProcurementContractsCreated { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Award SavedAward { get; set; }
    }
}
