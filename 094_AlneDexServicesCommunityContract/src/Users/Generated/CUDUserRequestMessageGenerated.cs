/*
 * Request body for one batch of user changes. It carries UserCreateDataContract items to create,
 * UserUpdateDataContract items to update and long ids to delete, each as a separate message body
 * member. The setters accept any value, including null. The constructors only forward a caller or
 * message info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class CUDUserRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private CustomListDataContract<UserCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<UserUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Users to delete are named only by long id, not by a record.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; public callers build a request through one of the two forwarding
        /// constructors.
        /// </summary>
        protected CUDUserRequestMessageGenerated() {
        }
        
        public CUDUserRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDUserRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<UserCreateDataContract> EntitiesToCreate {
            get {
                return _entitiesToCreate;
            }
            set {
                _entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<UserUpdateDataContract> EntitiesToUpdate {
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
        /// Kept for IExtensibleDataObject. It is not a body member, so unknown data stored here is
        /// not sent.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
