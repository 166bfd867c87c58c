/*
 * Response message contract that returns a list of deployed application info contracts together
 * with a single cache instance contract, both as body members. ExtensionData keeps elements the
 * serializer does not recognise so they can be round-tripped.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllDeployedApplicationInfoByCacheResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.DeployedApplicationInfoDataContract> _deployedApplicationInfos;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Configuration.CacheInstanceDataContract _cacheInstance;
        
        /// <summary>
        /// NonSerialized affects only [Serializable]-style binary formatting. The field is not a
        /// body member either, so it never appears in the message body.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is set on the body members, so WCF writes them in alphabetical order of name.
        /// CacheInstance therefore precedes DeployedApplicationInfos on the wire, whatever their
        /// order in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.DeployedApplicationInfoDataContract> DeployedApplicationInfos
        {
            get
            {
                return this._deployedApplicationInfos;
            }
            set
            {
                this._deployedApplicationInfos = value;
            }
        }
        
        /// <summary>
        /// The two setters are independent. Nothing here keeps the cache instance and the list
        /// consistent with each other or non-null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Configuration.CacheInstanceDataContract CacheInstance
        {
            get
            {
                return this._cacheInstance;
            }
            set
            {
                this._cacheInstance = value;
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
