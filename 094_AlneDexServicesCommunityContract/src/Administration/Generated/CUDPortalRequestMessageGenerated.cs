/*
 * Carries a batch of portal changes as a WCF message contract: portals to create, portals to
 * update, and ids to delete, each as its own body element. It derives from
 * RequestMessageDataContract and passes caller or request info straight to it.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Administration;
    
    
    [MessageContract]
    public class CUDPortalRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Creates and updates use distinct contract types, while a delete needs only the id, hence
        /// the list of long.
        /// </summary>
        private CustomListDataContract<PortalCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<PortalUpdateDataContract> _entitiesToUpdate;
        
        private CustomListDataContract<long> _entitiesToDelete;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The protected parameterless constructor lets the subclass chain to it without caller
        /// details.
        /// </summary>
        protected CUDPortalRequestMessageGenerated() {
        }
        
        public CUDPortalRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDPortalRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Without an Order, WCF writes body members alphabetically, so the body reads
        /// EntitiesToCreate, EntitiesToDelete, EntitiesToUpdate.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<PortalCreateDataContract> EntitiesToCreate {
            get {
                return _entitiesToCreate;
            }
            set {
                _entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<PortalUpdateDataContract> EntitiesToUpdate {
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
