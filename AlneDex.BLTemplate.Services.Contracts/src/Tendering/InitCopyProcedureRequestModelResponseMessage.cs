/*
 * Response for the copy-procedure init. It returns the model key and the full ProcedureRequest
 * entity to copy.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitCopyProcedureRequestModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ModelKey { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest RequestToCopy { get; set; }
    }
}
