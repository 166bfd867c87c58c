/*
 * Request body for adding a Lot to an amendment. It carries the lot, an optional amendment id, a
 * data sheet id, identifier and type, a PPI value, and two optional small-company limit flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddLotToAmendmentRequestMessage : RequestMessageDataContract
    {
        public AddLotToAmendmentRequestMessage()
        {
        }

        public AddLotToAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddLotToAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Every value member here is nullable, and the strings and Lot are reference types, so any
        /// member can be left null.
        /// </summary>
        [MessageBodyMember]
        public long? AmendmentId { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public bool? LimitRepliesToSmallCompanies { get; set; }

        [MessageBodyMember]
        public bool? LimitRepliesToSmallCompaniesByLot { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot LotToAdd { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
