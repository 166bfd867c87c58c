/*
 * Returns the state of the buyer catalog picker. Its members have the same names and types as
 * those in the buyer catalog lots response, minus the lot lists, the lot selection and the request
 * id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectBuyerCatalogModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CategorySystemCode { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet> FoundBuyerCatalogs { get; set; }

        [MessageBodyMember]
        public long? SelectedBuyerCatalogId { get; set; }

        [MessageBodyMember]
        public string SelectedBuyerCatalogName { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
