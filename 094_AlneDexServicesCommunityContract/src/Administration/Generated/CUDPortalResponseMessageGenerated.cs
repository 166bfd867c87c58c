/*
 * Returns the result of a portal change batch as a WCF message contract, holding the created and
 * the updated portals as full PortalDataContract items. It has no list for deletions.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Administration;
    
    
    [MessageContract()]
    public class CUDPortalResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Both lists use the same contract type, so created items can be told from updated ones
        /// only by the list that holds them.
        /// </summary>
        private CustomListDataContract<PortalDataContract> _createdEntities;
        
        private CustomListDataContract<PortalDataContract> _updatedEntities;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order, the body elements appear alphabetically: CreatedEntities, then
        /// UpdatedEntities.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<PortalDataContract> CreatedEntities {
            get {
                return _createdEntities;
            }
            set {
                _createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<PortalDataContract> UpdatedEntities {
            get {
                return _updatedEntities;
            }
            set {
                _updatedEntities = value;
            }
        }
        
        /// <summary>
        /// The backing field is NonSerialized and is left out of formatter-based serialization.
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
