/*
 * Request contract for removing a BoQ item selection in a comparative map. Like the include
 * request, it extends the comparative map base and sends an optional line id, lot and source
 * identifiers and a supplier code, but no LineIdentifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardBoQRemoveSelectionItemRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public AwardBoQRemoveSelectionItemRequestMessage()
        {
        }

        public AwardBoQRemoveSelectionItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardBoQRemoveSelectionItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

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
