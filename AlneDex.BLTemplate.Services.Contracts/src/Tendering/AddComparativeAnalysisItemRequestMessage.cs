/*
 * Request body naming a comparative analysis, an optional line, a lot, a source and a supplier
 * code, with a flag for removing items from other suppliers. The constructors mirror the other
 * request messages.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddComparativeAnalysisItemRequestMessage : RequestMessageDataContract
    {
        public AddComparativeAnalysisItemRequestMessage()
        {
        }

        public AddComparativeAnalysisItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddComparativeAnalysisItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        /// <summary>
        /// LineId is nullable, so a missing line stays null; ComparativeAnalysisId is not, and
        /// defaults to 0.
        /// </summary>
        [MessageBodyMember]
        public long? LineId { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        /// <summary>
        /// Plain bool, false when unset.
        /// </summary>
        [MessageBodyMember]
        public bool RemoveItemsFromOtherSuppliers { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
