/*
 * Returns the modification detail entity created for the document removal, with a Success flag
 * that is false unless the service sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail ProcurementContractModificationDetail { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
