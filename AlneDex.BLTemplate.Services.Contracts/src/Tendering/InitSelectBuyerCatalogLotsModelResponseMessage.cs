/*
 * Returns the state of the buyer catalog lot picker as WCF body members. It holds the catalogs
 * found, the selected catalog's id and name, all lots and the lots available for the request, the
 * keys of the chosen lots, the category system code, the request id, and a start and end index.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectBuyerCatalogLotsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAvailableBuyerCatalogLotsByRequestQueryResultSet> AvailableLots { get; set; }

        [MessageBodyMember]
        public string CategorySystemCode { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet> FoundBuyerCatalogs { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAllBuyerCatalogLotsQueryResultSet> Lots { get; set; }

        /// <summary>
        /// Selected lots travel only as string keys, not as lot objects. Turning a key back into a
        /// lot needs one of the lot lists above.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LotsSelected { get; set; }

        [MessageBodyMember]
        public long? RequestId { get; set; }

        [MessageBodyMember]
        public long? SelectedBuyerCatalogId { get; set; }

        [MessageBodyMember]
        public string SelectedBuyerCatalogName { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
