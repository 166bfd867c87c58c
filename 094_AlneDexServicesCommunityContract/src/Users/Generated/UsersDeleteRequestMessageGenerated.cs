/*
 * Defines the WCF message contract for deleting users, whose SOAP body carries one list of long
 * values in UserIds. The public constructors pass a request caller or request info to the request
 * base type. No constructor fills UserIds, so it stays null until the caller assigns it.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UsersDeleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Elements are stored exactly as given; this class neither removes duplicates nor checks
        /// the values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _userIds;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that only subclasses such as UsersDeleteRequestMessage can chain to it; it
        /// runs the base type's parameterless constructor.
        /// </summary>
        protected UsersDeleteRequestMessageGenerated() {
        }
        
        public UsersDeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UsersDeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> UserIds {
            get {
                return this._userIds;
            }
            set {
                this._userIds = value;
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
