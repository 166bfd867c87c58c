/*
 * Request asking whether a document's integration has ended. It identifies the document by unique
 * identifier and passes a document state string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DocumentCheckIfIntegrationHasEndedRequestMessage : RequestMessageDataContract
    {
        public DocumentCheckIfIntegrationHasEndedRequestMessage()
        {
        }

        public DocumentCheckIfIntegrationHasEndedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DocumentCheckIfIntegrationHasEndedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both members are strings, so either may arrive null if the caller does not set it.
        /// </summary>
        [MessageBodyMember]
        public string DocumentState { get; set; }

        [MessageBodyMember]
        public string DocumentUniqueIdentifier { get; set; }
    }
}
