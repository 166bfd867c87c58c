/*
 * Defines the request body for fetching all alert configurations. Its only member of its own is an
 * optional flag asking for audit fields; everything else comes from RequestMessageDataContract.
 * Outside code must construct it with an IRequestCaller or RequestMessageInfo, because the
 * parameterless constructor is protected.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// AlertConfigurationGetAllRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AlertConfigurationGetAllRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the service can tell "not asked" (null) from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; derived types chain to it while other callers must pass caller information.
        /// </summary>
        protected AlertConfigurationGetAllRequestMessageGenerated()
        {
        }

        public AlertConfigurationGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AlertConfigurationGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember, so the flag travels in the message body, not in a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        #region IExtensibleDataObject Members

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

        #endregion
    }
}
