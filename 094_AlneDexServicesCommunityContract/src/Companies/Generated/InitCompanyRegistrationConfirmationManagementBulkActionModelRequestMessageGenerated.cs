/*
 * Request message contract carrying a set of starting search parameters and four strings
 * (PerpectiveName, the logged user code, a screen code and an init action name) as separate body
 * parts. Construction goes through the base request type, either with an IRequestCaller or with a
 * RequestMessageInfo. The subclass in the outer namespace repeats the same three constructors and
 * forwards each one to this class. Fields are declared in a second partial block of the same
 * class, and the properties just read and write them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract]
    public partial class InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected and parameterless, so code outside the type hierarchy must use one of the two
        /// public overloads; an instance built this way starts with every body member null.
        /// </summary>
        protected InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller straight to the base constructor; nothing in this class reads it
        /// afterwards.
        /// </summary>
        public InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        /// <summary>
        /// Carried as-is with no default supplied, so a request built without setting it sends
        /// null.
        /// </summary>
        [MessageBodyMember()]
        public Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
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
        /// Storage for IExtensibleDataObject; it carries no MessageBodyMember attribute, so it does
        /// not travel as its own body part.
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
    
    public partial class InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessageGenerated {
        /// <summary>
        /// Backing fields for the body properties above, kept in a separate partial block; each
        /// starts null until its property is set.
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
    public partial class InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage : Generated.InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessageGenerated {
        protected InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage() : 
                base() {
        }
        
        public InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
