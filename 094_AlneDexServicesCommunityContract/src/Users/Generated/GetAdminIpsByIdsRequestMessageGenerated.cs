/*
 * Request message for looking up admin IP rows by id; its only body member is AdminIPIds, an
 * EntityIdListDataRecord. The two public constructors pass an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract, and the protected one serves subclasses such
 * as GetAdminIpsByIdsRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetAdminIpsByIds"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdminIpsByIdsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _adminIPIds;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetAdminIpsByIdsRequestMessageGenerated() {
        }
        
        public GetAdminIpsByIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAdminIpsByIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Not initialized, so a request built without setting it sends a null id list; an empty
        /// list or repeated ids are passed on as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdminIPIds {
            get {
                return _adminIPIds;
            }
            set {
                _adminIPIds = value;
            }
        }
        
        /// <summary>
        /// Receives incoming elements the contract does not define.
        /// </summary>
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
