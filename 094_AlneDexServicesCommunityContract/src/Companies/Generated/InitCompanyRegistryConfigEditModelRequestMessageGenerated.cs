/*
 * Request message contract carrying a company registry config id and an init action name. It is
 * built through the base request type from an IRequestCaller or a RequestMessageInfo, and the
 * outer-namespace subclass forwards the same three constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract]
    public partial class InitCompanyRegistryConfigEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// An instance built through this protected constructor sends ConfigId as 0 and
        /// ControllerInitActionName as null until they are set.
        /// </summary>
        protected InitCompanyRegistryConfigEditModelRequestMessageGenerated() : 
                base() {
        }
        
        public InitCompanyRegistryConfigEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitCompanyRegistryConfigEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        /// <summary>
        /// A long is a value type, so it can never be null: an unset id goes out as 0, and the
        /// receiver cannot tell it from an id that was set to 0.
        /// </summary>
        [MessageBodyMember()]
        public long ConfigId {
            get {
                return this._configId;
            }
            set {
                this._configId = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Storage for IExtensibleDataObject; NonSerialized keeps it out of formatters that honour
        /// that attribute, and it is not a body member.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
    
    public partial class InitCompanyRegistryConfigEditModelRequestMessageGenerated {
        /// <summary>
        /// Backing fields in a second partial block of the class.
        /// </summary>
        private long _configId;
        private string _controllerInitActionName;
    }
}
namespace AlneDex.Services.Community.Contracts.Companies {
    [MessageContract]
    public partial class InitCompanyRegistryConfigEditModelRequestMessage : Generated.InitCompanyRegistryConfigEditModelRequestMessageGenerated {
        protected InitCompanyRegistryConfigEditModelRequestMessage() : 
                base() {
        }
        
        public InitCompanyRegistryConfigEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitCompanyRegistryConfigEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
