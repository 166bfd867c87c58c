/*
 * Response message for rule deactivation with no body members of its own, so the reply carries
 * only what ResponseMessageDataContract defines; TSARuleDeactivateResponseMessage extends it
 * without changes.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output; it is set and read only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
