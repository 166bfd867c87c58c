/*
 * Has the same shape as the plain message response, plus a VersionNumber that every payload of
 * this contract must include. The message list and the more-information flag stay optional and
 * come back null when their elements are absent.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: MessageExternalIntegrationResponseUpdate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class MessageExternalIntegrationResponseUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private MessageExternalIntegrationObjectCUDListDataContract _messageExternalIntegrationObjects;

        private System.Nullable<bool> _hasMoreInformation;

        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MessageExternalIntegrationObjectCUDListDataContract MessageExternalIntegrationObjects
        {
            get
            {
                return this._messageExternalIntegrationObjects;
            }
            set
            {
                this._messageExternalIntegrationObjects = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> HasMoreInformation
        {
            get
            {
                return this._hasMoreInformation;
            }
            set
            {
                this._hasMoreInformation = value;
            }
        }

        /// <summary>
        /// Because of IsRequired, deserialization throws a SerializationException when the
        /// VersionNumber element is missing. EmitDefaultValue keeps its default, so 0 is still
        /// written on output, and an instance whose version was never set serializes as version 0
        /// rather than failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// This implements IExtensibleDataObject. Incoming elements that the contract does not
        /// declare are stored here and emitted again when the object is serialized, so relaying a
        /// payload does not drop them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
