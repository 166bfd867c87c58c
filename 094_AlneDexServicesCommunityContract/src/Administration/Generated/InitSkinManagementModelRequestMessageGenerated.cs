/*
 * Carries the request for setting up the skin management screen as a WCF message contract, whose
 * five tagged properties become the SOAP body. The base request type is reached through one of
 * three constructors, two of them public and taking an IRequestCaller or a RequestMessageInfo, and
 * the properties are then assigned freely with no checks. Its members are the same as those of
 * InitSkinManagementBulkActionModelRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept by reference; the reply type carries a SearchCriteria of the same type, though
        /// nothing here copies one into the other.
        /// </summary>
        private SkinSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// These strings may be null or empty, and the setters store them as given.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected and reached only by derived types such as
        /// InitSkinManagementModelRequestMessage, so callers outside the hierarchy must supply a
        /// caller or request info.
        /// </summary>
        protected InitSkinManagementModelRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Both public constructors hand their argument straight to the base type and do nothing
        /// else.
        /// </summary>
        public InitSkinManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitSkinManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SkinSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return _initialSearchParameters;
            }
            set {
                _initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName {
            get {
                return _perpectiveName;
            }
            set {
                _perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode {
            get {
                return _loggedUserCode;
            }
            set {
                _loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode {
            get {
                return _controllerScreenCode;
            }
            set {
                _controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return _controllerInitActionName;
            }
            set {
                _controllerInitActionName = value;
            }
        }
        #region ExtensibleDataObject implementation
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
