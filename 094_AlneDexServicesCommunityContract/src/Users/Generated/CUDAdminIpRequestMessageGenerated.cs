/*
 * Generated body of the admin IP create, update and delete request. Three independent lists travel
 * as message body members next to whatever the RequestMessageDataContract base carries. Creates
 * and updates use dedicated data contracts, while deletes carry only long values. The properties
 * are plain storage with no validation, so any list may be null or empty, and nothing here stops
 * the same entry from appearing in more than one list.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// WrapperName fixes the body wrapper element to CUDAdminIpRequestMessage. That matches the
    /// derived class name rather than this Generated class name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDAdminIpRequestMessage")]
    public class CUDAdminIpRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdminIpCreateDataContract> _entitiesToCreate;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdminIpUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletes carry bare long values instead of full entries, unlike the create and update
        /// lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization. It only holds
        /// unknown incoming data for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as the hand-written subclass can create an
        /// instance without caller data.
        /// </summary>
        protected CUDAdminIpRequestMessageGenerated() {
        }
        
        public CUDAdminIpRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDAdminIpRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Each list setter stores the reference it is given, including null, without copying.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdminIpCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdminIpUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
