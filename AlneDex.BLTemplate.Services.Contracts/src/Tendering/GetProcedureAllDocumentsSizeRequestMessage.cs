/*
 * Request contract for the GetProcedureAllDocumentsSize operation of ITenderingService, naming a
 * document kind as a DocumentAsyncTypeEnum and a PPI string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureAllDocumentsSizeRequestMessage : RequestMessageDataContract
    {
        public GetProcedureAllDocumentsSizeRequestMessage()
        {
        }

        public GetProcedureAllDocumentsSizeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcedureAllDocumentsSizeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// An enum is a value type, so it is never null; left unset, it takes the enum's zero
        /// value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.References.DocumentAsyncTypeEnum DocType { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
