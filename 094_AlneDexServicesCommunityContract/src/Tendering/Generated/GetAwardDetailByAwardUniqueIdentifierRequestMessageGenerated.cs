/*
 * Wraps the request for one award detail looked up by a string identifier, on top of
 * RequestMessageDataContract. The identifier and an optional audit-fields flag travel as WCF
 * message body members, while unknown incoming data is held in ExtensionData. Outside the class
 * hierarchy an instance can only be built by passing an IRequestCaller or a RequestMessageInfo,
 * each handed straight to the base constructor.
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
    /// GetAwardDetailByAwardUniqueIdentifierRequestMessage Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract()]
    public class GetAwardDetailByAwardUniqueIdentifierRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _awardUniqueIdentifier;
        /// <summary>
        /// Nullable, so null, true and false are three separate states; the property passes each
        /// through unchanged.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByAwardUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        protected GetAwardDetailByAwardUniqueIdentifierRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByAwardUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        public GetAwardDetailByAwardUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByAwardUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        public GetAwardDetailByAwardUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// No check is made here: a null or empty identifier is stored and sent exactly as given.
        /// </summary>
        [MessageBodyMember()]
        public string AwardUniqueIdentifier
        {
            get
            {
                return _awardUniqueIdentifier;
            }
            set
            {
                _awardUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Left null unless the caller sets it, since a nullable field defaults to null rather than
        /// false.
        /// </summary>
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
        /// Has no body-member attribute, so it is not part of the message body; it exists to
        /// satisfy IExtensibleDataObject.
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
