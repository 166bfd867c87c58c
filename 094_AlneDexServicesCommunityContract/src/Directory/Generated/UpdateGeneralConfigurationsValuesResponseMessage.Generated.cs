/*
 * Defines the reply to the configuration update: a boolean success flag and a list of
 * configuration entries reported as not saved. The type declares no constructor, so the implicit
 * public parameterless one applies. OperationSuccess defaults to false and the list to null until
 * the service sets them.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateGeneralConfigurationsValuesResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateGeneralConfigurationsValuesResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable; a reply whose flag was never set reads as false.
        /// </summary>
        private bool _operationSuccess;

        /// <summary>
        /// Plain strings, so each entry can only identify a configuration, not say why it was
        /// rejected; null means the list was never assigned.
        /// </summary>
        private CustomListDataContract<string> _notSavedGeneralConfigurations;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool OperationSuccess
        {
            get
            {
                return this._operationSuccess;
            }
            set
            {
                this._operationSuccess = value;
            }
        }

        /// <summary>
        /// Setter stores the list reference as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<string> NotSavedGeneralConfigurations
        {
            get
            {
                return this._notSavedGeneralConfigurations;
            }
            set
            {
                this._notSavedGeneralConfigurations = value;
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
