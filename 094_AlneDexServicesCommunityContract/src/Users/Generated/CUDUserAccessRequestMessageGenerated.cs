/*
 * Request body for one batch of user access changes: a list of create payloads, a list of update
 * payloads and a list of numeric ids to delete, each sent as its own MessageBodyMember. The
 * properties store and return the lists as given, so any of them may be null or empty. Nothing
 * here checks for the same record showing up in more than one list. The constructors pass a caller
 * or message info straight to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class CUDUserAccessRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private CustomListDataContract<UserAccessCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<UserAccessUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Records to delete are named only by long id, while the create and update lists carry
        /// full payload records.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so the two public constructors are the only ways for outside code to create a
        /// request.
        /// </summary>
        protected CUDUserAccessRequestMessageGenerated() {
        }
        
        public CUDUserAccessRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDUserAccessRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<UserAccessCreateDataContract> EntitiesToCreate {
            get {
                return _entitiesToCreate;
            }
            set {
                _entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<UserAccessUpdateDataContract> EntitiesToUpdate {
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
        /// Has no MessageBodyMember attribute, so it does not travel in the message body.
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
