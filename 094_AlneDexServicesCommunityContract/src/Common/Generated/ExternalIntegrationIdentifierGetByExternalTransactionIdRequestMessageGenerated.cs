/*
 * Defines the body of the GetByExternalTransactionId request: an ExternalTransactionId string and
 * an optional GetAuditFields flag, each a MessageBodyMember backed by a plain property. The public
 * constructors only forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract.
 * The body members therefore start null and are assigned separately by the caller.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
	/// Request message for ExternalIntegrationIdentifierGetByExternalTransactionId operation. 
	/// </summary>
	[MessageContract()]
    public class ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data members 
        /// <summary>
        /// Null until set; nothing here rejects a null or empty id before the message is sent.
        /// </summary>
        private System.String _externalTransactionId;
        /// <summary>
        /// Null is a third state, distinct from false, and is sent when the caller leaves it unset.
        /// </summary>
        private System.Boolean? _getAuditFields;
        #endregion

        /// <summary>
        /// Explicit deserialization constructor
        /// </summary>
        protected ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessageGenerated()
        { }

        /// <summary>
        /// Passes reqCaller unchanged to the base; the wrapper's constructor with the same
        /// parameter calls this one.
        /// </summary>
        public ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Same as the IRequestCaller constructor, but for a RequestMessageInfo, which the matching
        /// wrapper constructor supplies.
        /// </summary>
        public ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        #region Message's IN parameters
        /// <summary>
        /// Gets the ExternalIntegrationIdentifier's ExternalTransactionId.  
        /// </summary>
        [MessageBodyMember()]
        public System.String ExternalTransactionId
        {
            get
            {
                return _externalTransactionId;
            }
            set
            {
                _externalTransactionId = value;
            }
        }

        /// <summary>
        /// If true then audit information shall be retrieved. 
        /// </summary>
        [MessageBodyMember()]
        public System.Boolean? GetAuditFields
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

        #endregion
        #region Extension Data
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
