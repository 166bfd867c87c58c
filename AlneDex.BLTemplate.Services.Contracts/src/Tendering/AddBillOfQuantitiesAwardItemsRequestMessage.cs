/*
 * Request body for adding bill-of-quantities items to an award. It names the award, comparative
 * analysis, lot, source and supplier, and adds the supplier's line ids and a map of string values
 * keyed by long.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddBillOfQuantitiesAwardItemsRequestMessage : RequestMessageDataContract
    {
        public AddBillOfQuantitiesAwardItemsRequestMessage()
        {
        }

        public AddBillOfQuantitiesAwardItemsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddBillOfQuantitiesAwardItemsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// AwardId and ComparativeAnalysisId are plain longs, so an unset value arrives as 0,
        /// unlike the nullable BusinessItemLineByOwnerId.
        /// </summary>
        [MessageBodyMember]
        public long AwardId { get; set; }

        [MessageBodyMember]
        public long? BusinessItemLineByOwnerId { get; set; }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SupplierLines { get; set; }

        /// <summary>
        /// As a Dictionary keyed by long, each key can appear only once.
        /// </summary>
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<long, string> SupplierValues { get; set; }
    }
}
