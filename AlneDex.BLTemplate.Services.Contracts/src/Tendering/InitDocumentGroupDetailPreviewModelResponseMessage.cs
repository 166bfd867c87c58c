/*
 * Returns what a document group detail preview needs: the document entity, the detail entity and
 * the buyer and supplier process codes, whose names match the request's. It has no constructors,
 * so it gets the implicit parameterless one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDocumentGroupDetailPreviewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Documents.Document Document { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail DocumentGroupDetail { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }
    }
}
