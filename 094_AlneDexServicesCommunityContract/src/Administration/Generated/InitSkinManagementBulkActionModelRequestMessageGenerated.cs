/*
 * Carries the request for setting up the skin bulk action screen as a WCF message contract whose
 * five tagged properties form the SOAP body. An instance is built through a constructor that
 * passes either an IRequestCaller or a RequestMessageInfo to the base request type, after which
 * the properties are set one by one and travel unchecked. Its members match
 * InitSkinManagementModelRequestMessageGenerated one for one.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stored by reference, not copied, so edits the caller makes to the parameters object
        /// after assigning it also show in this request.
        /// </summary>
        private SkinSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// PerpectiveName, LoggedUserCode and the two controller strings accept null or empty
        /// values, because no check is made here.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot create a request without a caller or request info;
        /// derived types such as InitSkinManagementBulkActionModelRequestMessage reach it.
        /// </summary>
        protected InitSkinManagementBulkActionModelRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor; this type adds no setup of its
        /// own.
        /// </summary>
        public InitSkinManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands the request info straight to the base constructor, just as the caller overload
        /// does.
        /// </summary>
        public InitSkinManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
