/*
 * Request message contract carrying a set of starting search parameters for company registration
 * confirmations and four strings: PerpectiveName, the logged user code, a screen code and an init
 * action name. Its body members and constructors match those of the bulk-action request, but it is
 * a separate type, so either can change without affecting the other. Fields live in a second
 * partial block and the properties read and write them with no checks. The outer-namespace
 * subclass forwards its three constructors to these.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract]
    public partial class InitCompanyRegistrationConfirmationManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info;
        /// such an instance has every body member null.
        /// </summary>
        protected InitCompanyRegistrationConfirmationManagementModelRequestMessageGenerated() : 
                base() {
        }
        
        public InitCompanyRegistrationConfirmationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the RequestMessageInfo to the base type; no member of this class keeps or reads
        /// it.
        /// </summary>
        public InitCompanyRegistrationConfirmationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        [MessageBodyMember()]
        public Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        /// <summary>
        /// The property name is the body element name, so renaming it changes what peers must send.
        /// </summary>
        [MessageBodyMember()]
        public string PerpectiveName {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }
        
        [MessageBodyMember()]
        public string LoggedUserCode {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }
        
        /// <summary>
        /// The screen code and the init action name are free strings; no code here checks them
        /// against any list.
        /// </summary>
        [MessageBodyMember()]
        public string ControllerScreenCode {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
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
        /// Storage for IExtensibleDataObject, kept out of formatters that honour NonSerialized.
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
    
    public partial class InitCompanyRegistrationConfirmationManagementModelRequestMessageGenerated {
        /// <summary>
        /// Backing fields in a separate partial block of the same class; all start null.
        /// </summary>
        private Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
    }
}
namespace AlneDex.Services.Community.Contracts.Companies {
    [MessageContract]
    public partial class InitCompanyRegistrationConfirmationManagementModelRequestMessage : Generated.InitCompanyRegistrationConfirmationManagementModelRequestMessageGenerated {
        protected InitCompanyRegistrationConfirmationManagementModelRequestMessage() : 
                base() {
        }
        
        public InitCompanyRegistrationConfirmationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitCompanyRegistrationConfirmationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
