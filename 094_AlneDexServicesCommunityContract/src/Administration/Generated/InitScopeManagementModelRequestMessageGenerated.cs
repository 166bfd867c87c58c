/*
 * Carries the request for initialising a scope management model as a WCF message contract built on
 * the SOA request base class. Its body members are the initial horizontal language search
 * parameters and four strings: a perspective name, the logged user code, the controller screen
 * code and the controller init action name. The parameterless constructor is protected, so code
 * outside the class hierarchy creates a request through the constructor taking an IRequestCaller
 * or the one taking a RequestMessageInfo. Each hands its argument to the base class and sets no
 * body member, so all five start null.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Generated Message Class for InitScopeManagementModelRequestMessageGenerated
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitScopeManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Backing field for InitialSearchParameters. No constructor sets it, so a request can be
        /// sent with it null.
        /// </summary>
        private Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// Named _perpectiveName to match the PerpectiveName property, whose name is the one used
        /// in the message body.
        /// </summary>
        private string _perpectiveName;

        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region Constructors
        /// <summary>
        /// Reachable only from derived classes such as InitScopeManagementModelRequestMessage. It
        /// runs the base parameterless constructor and nothing else.
        /// </summary>
        protected InitScopeManagementModelRequestMessageGenerated() 
                    : base()        
                {
                }

        /// <summary>
        /// Passes the caller to the base constructor. This class keeps no copy of it and sets none
        /// of its own fields.
        /// </summary>
        public InitScopeManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                    : base(reqCaller) {}
        
        /// <summary>
        /// Passes the message info to the base constructor the same way, again leaving every body
        /// member unset.
        /// </summary>
        public InitScopeManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                    : base(reqInfo) {} 
         
        #endregion 
        
        #region Methods
		#endregion
		
        #region Properties

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryParametersDataContract InitialSearchParameters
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
        /// Renaming this property would rename its body element, so its spelling is part of the
        /// message shape.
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
        /// <summary>
        /// Plain string. The setter accepts null or empty, and nothing here checks the value.
        /// </summary>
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
        /// Not marked as a body member, so it only serves IExtensibleDataObject and is never one of
        /// the five body parts.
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
        #endregion
    }
}
