/*
 * Request contract listing warranty document ids to remove. The ids are scoped by string
 * identifiers for a procedure request, a request amendment and a procurement contract
 * modification, plus previous scope data for that modification.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveWarrantyDocumentsRequestMessage : RequestMessageDataContract
    {
        public RemoveWarrantyDocumentsRequestMessage()
        {
        }

        public RemoveWarrantyDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveWarrantyDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> DocumentIds { get; set; }

        /// <summary>
        /// Nullable bool, so null differs from false, unlike the plain bool flag in
        /// RemoveOtherDocumentsFromRequestRequestMessage.
        /// </summary>
        [MessageBodyMember]
        public bool? IsRequestAmendment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope PreviousScopeData { get; set; }

        /// <summary>
        /// By default the property name is also the body element name, so renaming the property
        /// changes the wire contract for existing callers.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifer { get; set; }

        [MessageBodyMember]
        public string ProcurementContractModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }
    }
}
