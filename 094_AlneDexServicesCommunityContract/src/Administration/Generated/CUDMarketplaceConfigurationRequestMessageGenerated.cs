/*
 * Carries a batch of marketplace configuration changes as a WCF message contract: configurations
 * to create, configurations to update, and ids to delete, each as a separate body element. It
 * derives from RequestMessageDataContract and hands caller or request info straight to it.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Administration;
    
    
    [MessageContract]
    public class CUDMarketplaceConfigurationRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Create and update items use distinct contract types, while a delete is identified only
        /// by its id, hence the list of long.
        /// </summary>
        private CustomListDataContract<MarketplaceConfigurationCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<MarketplaceConfigurationUpdateDataContract> _entitiesToUpdate;
        
        private CustomListDataContract<long> _entitiesToDelete;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The protected parameterless constructor lets the subclass chain to it without caller
        /// details.
        /// </summary>
        protected CUDMarketplaceConfigurationRequestMessageGenerated() {
        }
        
        public CUDMarketplaceConfigurationRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDMarketplaceConfigurationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Without an Order, WCF writes body members alphabetically, so the body reads
        /// EntitiesToCreate, EntitiesToDelete, EntitiesToUpdate.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<MarketplaceConfigurationCreateDataContract> EntitiesToCreate {
            get {
                return _entitiesToCreate;
            }
            set {
                _entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<MarketplaceConfigurationUpdateDataContract> EntitiesToUpdate {
            get {
                return _entitiesToUpdate;
            }
            set {
                _entitiesToUpdate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete {
            get {
                return _entitiesToDelete;
            }
            set {
                _entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// The backing field is NonSerialized, so formatter-based serialization leaves out any
        /// extension data held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
