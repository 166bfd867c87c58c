/*
 * Request message that adds a selection item to a comparative map. Unlike the full-reply variant
 * it derives directly from RequestMessageDataContract, so it has no analysis id, PPI or
 * items-to-update fields and names an optional line instead.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapAddSelectionItemRequestMessage : RequestMessageDataContract
    {
        public ComparativeMapAddSelectionItemRequestMessage()
        {
        }

        public ComparativeMapAddSelectionItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapAddSelectionItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool AcceptComposedResult { get; set; }

        /// <summary>
        /// Nullable, so the selection can be sent without a line id.
        /// </summary>
        [MessageBodyMember]
        public long? LineId { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
