/*
 * Wraps the request for one bidders' replies list chosen by numeric id, built on
 * RequestMessageDataContract. A long id and an optional audit-fields flag are the WCF body
 * members, and ExtensionData keeps unrecognised data. Outside the hierarchy it can only be built
 * by passing an IRequestCaller or a RequestMessageInfo to the base constructor.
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
    /// GetBiddersRepliesListByIdRequestMessage Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract()]
    public class GetBiddersRepliesListByIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A value type, so an id that is never set is sent as 0 rather than as a missing value;
        /// callers cannot tell "unset" from 0 at this level.
        /// </summary>
        private long _procedureBiddersRepliesListId;
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByIdRequestMessageGenerated"/>
        /// </summary>
        protected GetBiddersRepliesListByIdRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByIdRequestMessageGenerated"/>
        /// </summary>
        public GetBiddersRepliesListByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByIdRequestMessageGenerated"/>
        /// </summary>
        public GetBiddersRepliesListByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Any long is accepted, including 0 and negative values; no range check is made here.
        /// </summary>
        [MessageBodyMember()]
        public long ProcedureBiddersRepliesListId
        {
            get
            {
                return _procedureBiddersRepliesListId;
            }
            set
            {
                _procedureBiddersRepliesListId = value;
            }
        }
        /// <summary>
        /// Nullable, so null, true and false stay distinct and pass through unchanged.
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
