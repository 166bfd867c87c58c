/*
 * Response for the get-message-by-id call, returning the message and its attached documents as two
 * separate SOAP body members. Message holds a MessageDataContract and MessageAttachments holds a
 * CustomListDataContract of DocumentDataContract, so the attachments are not nested inside the
 * message object.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetMessageByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private MessageDataContract _message;

        /// <summary>
        /// Kept apart from _message and set on its own. Nothing here checks that the documents
        /// belong to that message or that the list is non-null.
        /// </summary>
        private CustomListDataContract<DocumentDataContract> _messageAttachments;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public MessageDataContract Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> MessageAttachments
        {
            get
            {
                return this._messageAttachments;
            }
            set
            {
                this._messageAttachments = value;
            }
        }
        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not part of the serialized body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
