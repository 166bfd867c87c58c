/*
 * Status response for the award confirmation check. It returns separate plain flags for
 * confirmation finished, creation window expired, buyer catalog created and procurement contracts
 * created, along with the catalog search results and the saved award. Because each flag is a
 * non-nullable bool, a fresh instance reports false for all of them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckAwardConfirmStateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool AwardConfirmFinished { get; set; }

        [MessageBodyMember]
        public bool AwardCreationTimeWindowExpired { get; set; }

        [MessageBodyMember]
        public bool BuyerCatalogCreated { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchQueryResultSet> BuyerCatalogDetails { get; set; }

        [MessageBodyMember]
        public bool ProcurementContractsCreated { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Award SavedAward { get; set; }
    }
}
