/*
 * Returns the result of a marketplace configuration change batch as a WCF message contract. It
 * holds the created and the updated configurations as full MarketplaceConfigurationDataContract
 * items and has no list for deletions.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Administration;
    
    
    [MessageContract()]
    public class CUDMarketplaceConfigurationResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Both lists share one contract type, so only the list an item sits in tells whether it
        /// was created or updated.
        /// </summary>
        private CustomListDataContract<MarketplaceConfigurationDataContract> _createdEntities;
        
        private CustomListDataContract<MarketplaceConfigurationDataContract> _updatedEntities;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, CreatedEntities precedes UpdatedEntities in the body.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<MarketplaceConfigurationDataContract> CreatedEntities {
            get {
                return _createdEntities;
            }
            set {
                _createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<MarketplaceConfigurationDataContract> UpdatedEntities {
            get {
                return _updatedEntities;
            }
            set {
                _updatedEntities = value;
            }
        }
        
        /// <summary>
        /// The backing field is NonSerialized and is skipped by formatter-based serialization.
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
