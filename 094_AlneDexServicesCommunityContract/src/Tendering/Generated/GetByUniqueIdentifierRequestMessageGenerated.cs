/*
 * Wraps a lookup request keyed by one string identifier, built on RequestMessageDataContract, with
 * an optional audit-fields flag; the matching response returns a
 * ContractNoticeUserApprovalDataContract. Both values are WCF body members, and ExtensionData
 * keeps unrecognised data. Code outside the hierarchy must pass an IRequestCaller or a
 * RequestMessageInfo, which go to the base constructor.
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
    /// GetByUniqueIdentifierRequestMessage Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract()]
    public class GetByUniqueIdentifierRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable, so null, true and false stay distinct and pass through unchanged.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Initializes the <see cref="GetByUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        protected GetByUniqueIdentifierRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetByUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        public GetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetByUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        public GetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// No validation here: a null or empty identifier is stored and sent as given.
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        /// <summary>
        /// Not a body member, so it is not sent in the message body; it only satisfies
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
