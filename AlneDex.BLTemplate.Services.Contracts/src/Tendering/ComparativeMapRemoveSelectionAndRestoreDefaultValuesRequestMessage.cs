/*
 * Request message that removes a selection and restores default values, addressed by award unique
 * identifier, lot, source and supplier code strings. It derives directly from
 * RequestMessageDataContract, so it carries no analysis id or PPI.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage : RequestMessageDataContract
    {
        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage()
        {
        }

        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A bool, so it is false unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool AcceptComposedResult { get; set; }

        [MessageBodyMember]
        public string AwardUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
