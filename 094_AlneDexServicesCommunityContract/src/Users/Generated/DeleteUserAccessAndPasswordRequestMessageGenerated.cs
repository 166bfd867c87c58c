/*
 * Request body for the DeleteUserAccessAndPassword operation, keyed by a list of long user access
 * ids. The constructors pass their argument through to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class DeleteUserAccessAndPasswordRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// May be null or empty, because the setter accepts any value and nothing here checks it.
        /// </summary>
        private CustomListDataContract<long> _userAccessIds;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use a constructor that hands a caller or message info to
        /// the base.
        /// </summary>
        protected DeleteUserAccessAndPasswordRequestMessageGenerated() {
        }
        
        public DeleteUserAccessAndPasswordRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public DeleteUserAccessAndPasswordRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> UserAccessIds {
            get {
                return _userAccessIds;
            }
            set {
                _userAccessIds = value;
            }
        }
        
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
