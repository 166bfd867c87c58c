/*
 * Builds the request for looking up company profiles by owner. A base class holds the two body
 * parts, OwnerId and GetAuditFields, and three constructors that chain to the library's
 * RequestMessageDataContract. A subclass in the parent namespace repeats those constructors,
 * because C# does not inherit constructors. With no Order set, the body parts are written
 * alphabetically: GetAuditFields, then OwnerId.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetByOwnerWithNolockRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _ownerId;
        
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected, so only derived classes can build an instance without a caller or request
        /// info; outside code must use one of the public overloads.
        /// </summary>
        protected CompanyProfileGetByOwnerWithNolockRequestMessageGenerated() : 
                base() {
        }

        public CompanyProfileGetByOwnerWithNolockRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CompanyProfileGetByOwnerWithNolockRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A plain long body part; if it is never assigned the request asks for owner 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long OwnerId {
            get {
                return this._ownerId;
            }
            set {
                this._ownerId = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an unset value travels as null, which is distinct from an explicit false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageBodyMember attribute, so this property is not written as a message
        /// part.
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
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetByOwnerWithNolockRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileGetByOwnerWithNolockRequestMessageGenerated {

        /// <summary>
        /// Each constructor passes its argument unchanged to the base constructor with the same
        /// shape.
        /// </summary>
        protected CompanyProfileGetByOwnerWithNolockRequestMessage() : 
                base() {
        }

        public CompanyProfileGetByOwnerWithNolockRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CompanyProfileGetByOwnerWithNolockRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
