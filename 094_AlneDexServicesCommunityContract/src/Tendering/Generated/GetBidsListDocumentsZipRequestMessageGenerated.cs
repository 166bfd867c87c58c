/*
 * Wraps the request for a zip of bid documents, built on RequestMessageDataContract. A contract
 * notice identifier and a list of bid item ids are the WCF body members, and ExtensionData keeps
 * unrecognised data. Outside the hierarchy an instance is made only by passing an IRequestCaller
 * or a RequestMessageInfo to the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// GetBidsListDocumentsZipRequestMessage Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract()]
    public class GetBidsListDocumentsZipRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _contractNoticeUniqueIdentifier;
        /// <summary>
        /// Null until assigned; null and an empty list are different values, and nothing here
        /// removes duplicate ids.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _bidsItemsIdList;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Initializes the <see cref="GetBidsListDocumentsZipRequestMessageGenerated"/>
        /// </summary>
        protected GetBidsListDocumentsZipRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBidsListDocumentsZipRequestMessageGenerated"/>
        /// </summary>
        public GetBidsListDocumentsZipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBidsListDocumentsZipRequestMessageGenerated"/>
        /// </summary>
        public GetBidsListDocumentsZipRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Stored and sent as given, with no check for null or empty values.
        /// </summary>
        [MessageBodyMember()]
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return _contractNoticeUniqueIdentifier;
            }
            set
            {
                _contractNoticeUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// The property hands out the same list object it holds, so changes made through the getter
        /// alter what this message will send.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> BidsItemsIdList
        {
            get
            {
                return _bidsItemsIdList;
            }
            set
            {
                _bidsItemsIdList = value;
            }
        }
        /// <summary>
        /// Not a body member, so it is left out of the message body and only satisfies
        /// IExtensibleDataObject.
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
