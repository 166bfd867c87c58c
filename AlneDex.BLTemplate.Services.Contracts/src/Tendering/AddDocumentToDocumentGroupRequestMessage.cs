/*
 * Request body for adding documents to a document group identified by a string unique identifier.
 * Owner codes and owner types are each passed as a single string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddDocumentToDocumentGroupRequestMessage : RequestMessageDataContract
    {
        public AddDocumentToDocumentGroupRequestMessage()
        {
        }

        public AddDocumentToDocumentGroupRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddDocumentToDocumentGroupRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        /// <summary>
        /// Maps each document id to a bool; as a Dictionary it holds each id at most once.
        /// </summary>
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<long, bool> DocumentIds { get; set; }

        /// <summary>
        /// Plain bool that defaults to false when the caller does not set it.
        /// </summary>
        [MessageBodyMember]
        public bool JustAdd { get; set; }
    }
}
