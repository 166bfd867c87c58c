/*
 * Request message contract that sends a search parameters object plus four strings in the body:
 * PerpectiveName, LoggedUserCode, ControllerScreenCode and ControllerInitActionName. The
 * constructors only forward to the request base class. The setters store values without checking,
 * so any of the five members may arrive null. ExtensionData keeps unknown elements for
 * round-tripping.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitErrorMessageManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Uses the same search parameters type that
        /// InitErrorMessageManagementModelResponseMessageGenerated returns as SearchCriteria, so a
        /// criteria object received in a response can be sent back here unchanged.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must build the message from a caller or from request info.
        /// </summary>
        protected InitErrorMessageManagementModelRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitErrorMessageManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitErrorMessageManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order given, the body is written alphabetically: ControllerInitActionName,
        /// ControllerScreenCode, InitialSearchParameters, LoggedUserCode, PerpectiveName.
        /// Declaration order here does not affect the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract InitialSearchParameters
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
        /// The body element takes the property name exactly as written, so any rename changes the
        /// wire contract for existing clients.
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
        /// Carried as plain body data, separate from anything the base class records about the
        /// caller. This class does not compare the two.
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
