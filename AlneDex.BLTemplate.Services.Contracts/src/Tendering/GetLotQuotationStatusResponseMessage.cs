/*
 * Response message whose only body member is a LotQuotedStateEnumEnum value. It defaults to that
 * enum's zero value if never set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetLotQuotationStatusResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum LotQuotationStatus { get; set; }
    }
}
