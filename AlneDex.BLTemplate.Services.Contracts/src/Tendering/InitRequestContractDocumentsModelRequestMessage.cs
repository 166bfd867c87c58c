/*
 * Defines the WCF request for the request contract documents model. It carries the calling
 * controller action plus the procedure request and request amendment identifiers as strings, which
 * the matching response returns under the same names.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRequestContractDocumentsModelRequestMessage : RequestMessageDataContract
    {
        public InitRequestContractDocumentsModelRequestMessage()
        {
        }

        public InitRequestContractDocumentsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitRequestContractDocumentsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUID { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUID { get; set; }
    }
}
