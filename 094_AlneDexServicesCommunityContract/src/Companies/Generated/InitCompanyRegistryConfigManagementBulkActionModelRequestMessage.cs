/*
 * Request message contract that carries an initial set of company registry configuration search
 * parameters, plus four strings naming a perspective, the logged user, a controller screen and the
 * controller's init action. The generated base holds the fields and the body-member properties.
 * The derived class only repeats the three constructors, because C# does not inherit them, so
 * callers can still build the message from an IRequestCaller or a RequestMessageInfo. All
 * properties are plain pass-throughs with no validation.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Extends RequestMessageDataContract, which receives the caller or request info through the
    /// constructors below. This class itself adds only body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyRegistryConfigManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The search parameters are kept by reference, so changes the sender makes to the same
        /// instance before the message is serialized show up in it.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// A body member's name on the wire comes from this property by default, so renaming it
        /// changes the message shape, and both ends must change together.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot create the message without a caller or
        /// request info. Derived types can still chain to a no-argument base.
        /// </summary>
        protected InitCompanyRegistryConfigManagementBulkActionModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Passes the caller straight to the base class. Nothing here stores or checks it, so a
        /// null argument gets whatever handling the base gives it.
        /// </summary>
        public InitCompanyRegistryConfigManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Same forwarding as the caller overload, but with a RequestMessageInfo. No body member is
        /// filled in, so all five remain null until set.
        /// </summary>
        public InitCompanyRegistryConfigManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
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
        /// Not a body member, so it travels outside the message contract's body parts and exists
        /// only to satisfy IExtensibleDataObject.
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
    /// Public type for this request. It adds no members, so its shape is exactly that of the
    /// generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyRegistryConfigManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyRegistryConfigManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited in C#, so this class repeats all three. Each one forwards
        /// its argument unchanged to the generated base, and the parameterless one stays protected.
        /// </summary>
        protected InitCompanyRegistryConfigManagementBulkActionModelRequestMessage() {
        }

        public InitCompanyRegistryConfigManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitCompanyRegistryConfigManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
