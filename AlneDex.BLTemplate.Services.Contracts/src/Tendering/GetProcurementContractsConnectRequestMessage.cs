/*
 * Request contract for GetProcurementContractsConnect combining string filters (CompanyCode, PPI,
 * UniqueIdentifier) with an optional date range and an optional page range.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcurementContractsConnectRequestMessage : RequestMessageDataContract
    {
        public GetProcurementContractsConnectRequestMessage()
        {
        }

        public GetProcurementContractsConnectRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcurementContractsConnectRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// DateFrom and DateTo are nullable, so either end of the range can be left open; nothing
        /// here checks that DateFrom comes before DateTo.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? DateFrom { get; set; }

        [MessageBodyMember]
        public System.DateTime? DateTo { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// PageFrom and PageTo are nullable ints, sent as null when the caller gives no bound.
        /// </summary>
        [MessageBodyMember]
        public int? PageFrom { get; set; }

        [MessageBodyMember]
        public int? PageTo { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
