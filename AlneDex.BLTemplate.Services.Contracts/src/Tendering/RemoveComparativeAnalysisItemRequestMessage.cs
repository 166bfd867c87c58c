/*
 * Request message for removing an item from a comparative analysis. The item is addressed by the
 * analysis id plus an optional line id and lot, source and supplier strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveComparativeAnalysisItemRequestMessage : RequestMessageDataContract
    {
        public RemoveComparativeAnalysisItemRequestMessage()
        {
        }

        public RemoveComparativeAnalysisItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveComparativeAnalysisItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Plain long, so it is never null and reads 0 if the sender leaves it out.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        /// <summary>
        /// Nullable line id: null means no line was named, unlike 0, which is a value.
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
