/*
 * Response message returning three strings for a user: a display name, a document type and a
 * document number, each as its own body part. The document type is a free string here, unlike the
 * IDCardTypeDataContract used by the ID-exists request.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Users;

    [MessageContract]
    public class UserIdentificationInfoResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All three fields stay null unless the service sets them, and no property validates or
        /// formats its value.
        /// </summary>
        private string _displayName;

        private string _typeOfDocument;

        private string _documentNumber;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }

        [MessageBodyMember]
        public string TypeOfDocument
        {
            get
            {
                return this._typeOfDocument;
            }
            set
            {
                this._typeOfDocument = value;
            }
        }

        [MessageBodyMember]
        public string DocumentNumber
        {
            get
            {
                return this._documentNumber;
            }
            set
            {
                this._documentNumber = value;
            }
        }

        /// <summary>
        /// Not marked as a body member, so it is kept out of the message body.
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
