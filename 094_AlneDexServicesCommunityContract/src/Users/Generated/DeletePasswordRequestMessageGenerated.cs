/*
 * Request body for deleting passwords. It holds the user access ids to act on, in an
 * EntityIdListDataRecord rather than a plain list, plus an optional flag named GetAuditFields.
 * Both are message body members, and the constructors forward to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class DeletePasswordRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// An EntityIdListDataRecord, whereas the DeleteUserAccessAndPassword request carries the
        /// same kind of ids as a CustomListDataContract of longs.
        /// </summary>
        private EntityIdListDataRecord _userAccessIds;
        
        /// <summary>
        /// Nullable, so the flag can be left unset; null here means the caller never assigned it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; callers use the public constructors that supply a caller or message info.
        /// </summary>
        protected DeletePasswordRequestMessageGenerated() {
        }
        
        public DeletePasswordRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public DeletePasswordRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public EntityIdListDataRecord UserAccessIds {
            get {
                return _userAccessIds;
            }
            set {
                _userAccessIds = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Outside the message body; it exists only for IExtensibleDataObject.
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
