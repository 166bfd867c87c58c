/*
 * One row of the result of a document query by request reference: a tag (id and name), the
 * tag-document link id, the document id and a description. Rows travel inside the list held by the
 * matching response message, and every member is marked required.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class GetMessagesDocumentsByRequestReferenceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _tagId;

        private string _tagName;

        private long _tagDocId;

        private long _documentId;

        private string _description;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes DataContractSerializer throw a SerializationException when the element
        /// is missing on read. All five members must therefore be on the wire.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long TagId
        {
            get
            {
                return this._tagId;
            }
            set
            {
                this._tagId = value;
            }
        }

        /// <summary>
        /// Required only means present. A null string is still written as a nil element and read
        /// back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TagName
        {
            get
            {
                return this._tagName;
            }
            set
            {
                this._tagName = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long TagDocId
        {
            get
            {
                return this._tagDocId;
            }
            set
            {
                this._tagDocId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long DocumentId
        {
            get
            {
                return this._documentId;
            }
            set
            {
                this._documentId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        /// <summary>
        /// Has no DataMember, so DataContractSerializer uses it to hold unrecognised elements and
        /// writes them back on reserialization.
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
