/*
 * Request message that adds a full-reply selection, identified by lot, source and supplier code
 * strings. It inherits the analysis id, items to update, PPI and request identifier from the base
 * transaction request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapAddSelectionItemFullReplyRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapAddSelectionItemFullReplyRequestMessage()
        {
        }

        public ComparativeMapAddSelectionItemFullReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapAddSelectionItemFullReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A bool, so it is false unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool AcceptComposedResult { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
