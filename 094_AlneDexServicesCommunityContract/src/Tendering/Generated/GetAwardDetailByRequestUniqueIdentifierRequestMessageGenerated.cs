/*
 * Wraps the request for award details looked up by a request identifier, built on
 * RequestMessageDataContract. A string identifier and an optional audit-fields flag are the WCF
 * body members, and ExtensionData keeps data the serializer did not recognise. Code outside the
 * hierarchy must pass an IRequestCaller or a RequestMessageInfo to construct it; both go straight
 * to the base constructor. The matching response returns a list, so one identifier here can yield
 * several award details.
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
    /// GetAwardDetailByRequestUniqueIdentifierRequestMessage Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract()]
    public class GetAwardDetailByRequestUniqueIdentifierRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Nullable, so null, true and false stay distinct; nothing here turns null into a default.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByRequestUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        protected GetAwardDetailByRequestUniqueIdentifierRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByRequestUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        public GetAwardDetailByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetAwardDetailByRequestUniqueIdentifierRequestMessageGenerated"/>
        /// </summary>
        public GetAwardDetailByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Stored and sent as given; null or empty values are not rejected here.
        /// </summary>
        [MessageBodyMember()]
        public string RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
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
        /// Not a body member, so it never appears in the message body; it only satisfies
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
