/*
 * Response message contract whose body carries one list of cache instance contracts. It has the
 * same shape as the GetAllCacheInstances response but uses the property name CacheInstances
 * instead of Result, so the two messages produce different body element names on the wire.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCacheManagementV2ModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.CacheInstanceDataContract> _cacheInstances;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter does no checking. A null list and an empty list both pass through unchanged,
        /// and the reader decides what each means.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.CacheInstanceDataContract> CacheInstances
        {
            get
            {
                return this._cacheInstances;
            }
            set
            {
                this._cacheInstances = value;
            }
        }
        
        /// <summary>
        /// Unrecognised incoming elements are stored here rather than dropped.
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
