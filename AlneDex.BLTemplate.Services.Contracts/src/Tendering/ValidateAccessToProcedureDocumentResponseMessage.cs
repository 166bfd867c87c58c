/*
 * WCF response contract returning three independent bools for create, read and write access; each
 * is false when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateAccessToProcedureDocumentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool HasCreateAccess { get; set; }

        [MessageBodyMember]
        public bool HasReadAccess { get; set; }

        [MessageBodyMember]
        public bool HasWriteAccess { get; set; }
    }
}
