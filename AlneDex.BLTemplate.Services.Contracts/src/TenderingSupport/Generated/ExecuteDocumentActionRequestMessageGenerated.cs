/*
 * Request message holding four string body members. They name a document by type and unique
 * identifier, name an action, and carry AdditionalInfo. ExecuteDocumentActionRequestMessage
 * derives from it without adding members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="ExecuteDocumentActionRequestMessage"/>.</summary>
    [MessageContract]
    public class ExecuteDocumentActionRequestMessageGenerated : RequestMessageDataContract
    {
        public ExecuteDocumentActionRequestMessageGenerated()
        {
        }

        public ExecuteDocumentActionRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public ExecuteDocumentActionRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ActionName { get; set; }

        /// <summary>
        /// A single string, so any structured extra data has to be packed into it by the caller and
        /// read back by the receiver.
        /// </summary>
        [MessageBodyMember]
        public string AdditionalInfo { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        [MessageBodyMember]
        public string DocumentUniqueIdentifier { get; set; }
    }
}
