/*
 * Defines the WCF message contract for a reject request, whose SOAP body carries one list of long
 * values in UsersToReject. The two public constructors pass a request caller or request info
 * straight to the request base type, and the subclass UserRejectRequestMessage chains to each of
 * them. Content the serializer cannot map to a member is kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UserRejectRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until a caller assigns UsersToReject, because no constructor here sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _usersToReject;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only subclasses can call this; it runs the base type's parameterless constructor and
        /// leaves every field at its default.
        /// </summary>
        protected UserRejectRequestMessageGenerated() {
        }
        
        public UserRejectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserRejectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> UsersToReject {
            get {
                return this._usersToReject;
            }
            set {
                this._usersToReject = value;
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
