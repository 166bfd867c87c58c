/*
 * Request message for removing bill of quantities items from an award. The award id is a plain
 * long, while the comparative analysis id and two flags are nullable, and three strings identify
 * lot, source and supplier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveBillOfQuantitiesAwardItemsRequestMessage : RequestMessageDataContract
    {
        public RemoveBillOfQuantitiesAwardItemsRequestMessage()
        {
        }

        public RemoveBillOfQuantitiesAwardItemsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveBillOfQuantitiesAwardItemsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long AwardId { get; set; }

        [MessageBodyMember]
        public long? ComparativeAnalysisId { get; set; }

        /// <summary>
        /// Nullable bool with three distinct states, null, true and false, so an unset flag differs
        /// from an explicit false; RemoveReportAndContract below works the same way.
        /// </summary>
        [MessageBodyMember]
        public bool? LastReport { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        [MessageBodyMember]
        public bool? RemoveReportAndContract { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
