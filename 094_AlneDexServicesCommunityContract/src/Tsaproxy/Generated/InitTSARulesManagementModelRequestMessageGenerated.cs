/*
 * Defines the request message for initializing the TSA rules management model as a WCF message
 * contract with five body parts: the initial rule search parameters and four strings. The three
 * constructors do no work of their own. They pass nothing, a caller, or request info on to
 * RequestMessageDataContract, so any setup happens in that base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Only properties marked MessageBodyMember become body parts. No Order is given, so WCF writes
    /// them alphabetically by name. Renaming a property therefore changes its wire name and may
    /// also move it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTSARulesManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private TSARuleIndexedSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization of this object's
        /// fields.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must supply a caller or request info. The
        /// derived InitTSARulesManagementModelRequestMessage chains to this constructor.
        /// </summary>
        protected InitTSARulesManagementModelRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitTSARulesManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitTSARulesManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stored and returned exactly as given, with no null check and no default. A null here
        /// reaches the service unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TSARuleIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        /// <summary>
        /// The property name is also the body part name, so its spelling is part of the contract
        /// that peers must match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        
        /// <summary>
        /// The four string parts are plain text to this class: none is validated, trimmed or
        /// checked against the others.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. It has no MessageBodyMember attribute, so it is never
        /// written as a body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
