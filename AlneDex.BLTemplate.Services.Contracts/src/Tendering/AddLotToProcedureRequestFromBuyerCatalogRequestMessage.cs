/*
 * Request body for adding a lot to a procedure request from a buyer catalog. It names the catalog
 * and the request by long id and the lot by string identifier, and carries an optional data sheet
 * id, identifier and type plus a PPI value.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddLotToProcedureRequestFromBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public AddLotToProcedureRequestFromBuyerCatalogRequestMessage()
        {
        }

        public AddLotToProcedureRequestFromBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddLotToProcedureRequestFromBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// BuyerCatalogId and RequestId are non-nullable, so an unset value is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long BuyerCatalogId { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
