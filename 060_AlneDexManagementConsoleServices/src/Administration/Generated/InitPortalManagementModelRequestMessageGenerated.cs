/*
 * Asks for the portal management screen to be initialized. It carries optional initial portal
 * search parameters, the perspective name, the logged user code, the controller screen code and
 * the name of the controller init action. It is built through a public constructor that hands a
 * caller or request info to the base request type, and the five body members are set afterwards in
 * any order.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated {
    
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Administration;
    #endregion
    
    
    /// <summary>
    /// MessageContract maps the class to a whole SOAP message; each property marked
    /// MessageBodyMember becomes one element of its body, while ExtensionData is not marked.
    /// </summary>
    [MessageContractAttribute()]
    public class InitPortalManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        
        
        
        #region Private Fields
        /// <summary>
        /// Optional starting criteria: null means none were supplied, and no default is created
        /// here.
        /// </summary>
        private PortalSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The four string members are stored as given, so null, empty and whitespace values all
        /// pass without a check.
        /// </summary>
        private string _perpectiveName;
        /// <summary>
        /// Carried as plain message data; this class does not check it against the caller passed to
        /// the constructor.
        /// </summary>
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Protected, so only derived types such as InitPortalManagementModelRequestMessage can
        /// build an instance without caller or request info.
        /// </summary>
        protected InitPortalManagementModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to RequestMessageDataContract; no field of this class is set from it.
        /// </summary>
        public InitPortalManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Same as the caller overload, but starting from a RequestMessageInfo.
        /// </summary>
        public InitPortalManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion
        
        #region Methods
        #endregion
        
        #region Properties
        /// <summary>
        /// Each property reads and writes its field directly, so the value sent is whatever was
        /// last assigned.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public PortalSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string PerpectiveName {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string LoggedUserCode {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string ControllerScreenCode {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This serializer field will store all properties and/or subclasses that are not defined in this DataContract.
        /// <br />This allows versioning of the consuming applications to avoid losing values when serialized to and from different versions of this DataContract.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                    this._extensionDataField = value;
            }
        }
        #endregion
    }
}
