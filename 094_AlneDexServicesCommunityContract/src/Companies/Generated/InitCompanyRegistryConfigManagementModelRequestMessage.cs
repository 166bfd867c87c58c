/*
 * Request message contract for the non-bulk company registry configuration management model. Its
 * members and constructors match the bulk-action request exactly: initial search parameters, plus
 * perspective, user, screen and init-action strings. The generated base holds the fields and
 * pass-through body-member properties. The derived class repeats the constructors that C# would
 * not otherwise pass down, so the message can be built from an IRequestCaller or a
 * RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Extends RequestMessageDataContract, whose constructors take the caller or request info. This
    /// class contributes only the five body members and the extension-data slot.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyRegistryConfigManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The parameters object is stored by reference with no copy or validation. A null value is
        /// carried as is.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        /// <summary>
        /// A plain string with no format or emptiness check. What it must contain is left to the
        /// receiver.
        /// </summary>
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info, while subclasses can
        /// still chain to a no-argument base.
        /// </summary>
        protected InitCompanyRegistryConfigManagementModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards the caller unchanged to the base. The five body members stay null until the
        /// sender assigns them.
        /// </summary>
        public InitCompanyRegistryConfigManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the request info unchanged to the base. No body member is derived from it here.
        /// </summary>
        public InitCompanyRegistryConfigManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Plain get and set over the backing field. This is the pattern for all five body members
        /// in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigSearchQueryParametersDataContract InitialSearchParameters
        {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a body member. It satisfies IExtensibleDataObject and is not sent as part of the
        /// message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Public type for this request. It adds no members of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyRegistryConfigManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyRegistryConfigManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// All three constructors are repeated because C# constructors are not inherited. Each
        /// passes its argument straight to the generated base with the same accessibility.
        /// </summary>
        protected InitCompanyRegistryConfigManagementModelRequestMessage() {
        }

        public InitCompanyRegistryConfigManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitCompanyRegistryConfigManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
