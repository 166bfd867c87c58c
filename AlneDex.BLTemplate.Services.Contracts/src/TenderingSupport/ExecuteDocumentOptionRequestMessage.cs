/*
 * Request message naming one document by DocumentType and DocumentUniqueIdentifier, plus the
 * OptionName to apply to it, all as plain strings. Unlike ExecuteDocumentActionRequestMessage, it
 * declares its members directly and has no AdditionalInfo. With no Order set, WCF writes the body
 * members alphabetically.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class ExecuteDocumentOptionRequestMessage : RequestMessageDataContract
    {
        public ExecuteDocumentOptionRequestMessage()
        {
        }

        public ExecuteDocumentOptionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ExecuteDocumentOptionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        [MessageBodyMember]
        public string DocumentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string OptionName { get; set; }
    }
}
