/*
 * Carries a list of message objects and a flag saying whether more information is available,
 * serialized with DataContractSerializer in the Connect XML namespace. Both data members are
 * optional, so a payload that lacks either element deserializes with that property left null. The
 * update variant has the same members plus a required VersionNumber.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: MessageExternalIntegrationResponse
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class MessageExternalIntegrationResponseDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private MessageExternalIntegrationObjectCUDListDataContract _messageExternalIntegrationObjects;

        /// <summary>
        /// This flag has three states: null when the element was absent or sent as nil, otherwise
        /// true or false. Reading .Value while it is null throws.
        /// </summary>
        private System.Nullable<bool> _hasMoreInformation;
        
        /// <summary>
        /// NonSerialized only keeps this field out of [Serializable]-based formatting.
        /// DataContractSerializer reaches the extension data through the ExtensionData property
        /// instead.
        /// </summary>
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
