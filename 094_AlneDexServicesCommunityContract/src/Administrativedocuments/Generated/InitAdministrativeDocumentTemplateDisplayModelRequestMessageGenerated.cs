#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    using System;

    /// <summary>
    /// InitAdministrativeDocumentTemplateDisplayModelRequestMessage is used to define <b>Request Message</b>
    ///                         that
    /// 						<br /><br />
    /// 						<see cref="ServiceCallerAccess" />
    /// 						<br /><br />
    /// 						such as:
    /// 						<br /><br />
    ///                         <ul>
    ///                            <li>ServiceCallerAccess.Public</li>
    ///                            <li>ServiceCallerAccess.Protected</li>
    ///                            <li>ServiceCallerAccess.Private</li>
    ///                            <li>ServiceCallerAccess.Internal</li>
    ///                         </ul>
    ///                         <br />
    /// 						<br /><br />
    ///                         digests.
    /// 						This API message digest should be equals to client message digest
    ///                         in order to call appropriate service method, located in some web service class
    ///                         that is exposed to the <paramref name="" /> caller. 
    ///                         <br /> <br />
    ///                         Request Message <see cref="InitAdministrativeDocumentTemplateDisplayModelRequestMessageGenerated" /> is sent as a request message
    ///                         in calls of methods such as service methods from service layers:
    ///                             <ul>
    ///                                 <li>InitAdministrativeDocumentTemplateDisplayModel(InitAdministrativeDocumentTemplateDisplayModelRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    /// <remarks>PageInitRequestMessage</remarks>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitAdministrativeDocumentTemplateDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so the request can leave out the template id. A null value reaches the service
        /// unchanged.
        /// </summary>
        private System.Nullable<long> _administrativeDocumentTemplateId;
        
        /// <summary>
        /// A free-form action name carried as is. Nothing in this contract checks or limits it.
        /// </summary>
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor used for WCF deserialization.
        /// </summary>
        protected InitAdministrativeDocumentTemplateDisplayModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public InitAdministrativeDocumentTemplateDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds the init request from existing request info, so the caller context carries over.
        /// </summary>
        public InitAdministrativeDocumentTemplateDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// AdministrativeDocumentTemplateId field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> AdministrativeDocumentTemplateId {
            get {
                return this._administrativeDocumentTemplateId;
            }
            set {
                this._administrativeDocumentTemplateId = value;
            }
        }
        
        /// <summary>
        /// ControllerInitActionName field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown members across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
