/*
 * Request contract for including and selecting an award BoQ item in a comparative map. It extends
 * ComparativeMapBaseBusinessTransactionRequestMessage rather than the plain request contract, so
 * it also carries that base's members. On top of those it adds an optional line id, line, lot and
 * source identifiers, and a supplier code.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardBoQIncludeAndSelectItemRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public AwardBoQIncludeAndSelectItemRequestMessage()
        {
        }

        public AwardBoQIncludeAndSelectItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardBoQIncludeAndSelectItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? LineId { get; set; }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
