#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// GetAdministrativeDocumentTemplateListRequestMessage is used to define <b>Request Message</b>
    ///                         that
    /// 						<br /><br />
    /// 						<see cref="Fenlalio.CommonLibrary.SOA.ServiceCallerAccess" />
    /// 						<br /><br />
    /// 						such as:
    /// 						<br /><br />
    ///                         <ul>
    ///                            <li>Fenlalio.CommonLibrary.SOA.ServiceCallerAccess.Public</li>
    ///                            <li>Fenlalio.CommonLibrary.SOA.ServiceCallerAccess.Protected</li>
    ///                            <li>Fenlalio.CommonLibrary.SOA.ServiceCallerAccess.Private</li>
    ///                            <li>Fenlalio.CommonLibrary.SOA.ServiceCallerAccess.Internal</li>
    ///                         </ul>
    ///                         <br />
    /// 						<br /><br />
    ///                         digests.
    /// 						This API message digest should be equals to client message digest
    ///                         in order to call appropriate service method, located in some web service class
    ///                         that is exposed to the <paramref name="" /> caller. 
    ///                         <br /> <br />
    ///                         Request Message <see cref="GetAdministrativeDocumentTemplateListRequestMessageGenerated" /> is sent as a request message
    ///                         in calls of methods such as service methods from service layers:
    ///                             <ul>
    ///                                 <li>GetAdministrativeDocumentTemplateList(GetAdministrativeDocumentTemplateListRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    /// <remarks>GetAdministrativeDocumentTemplateListRequestMessage</remarks>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAdministrativeDocumentTemplateListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The template codes to look up, sent as a string list record. The reply list contains
        /// template rows matched by these codes.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Kept protected so that only WCF deserialization and subclasses can build a request
        /// without a caller.
        /// </summary>
        protected GetAdministrativeDocumentTemplateListRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public GetAdministrativeDocumentTemplateListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates the request from existing request info rather than from a caller.
        /// </summary>
        public GetAdministrativeDocumentTemplateListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// GetAdministrativeDocumentTemplateList statement input parameter<par></par>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes {
            get {
                return this._codes;
            }
            set {
                this._codes = value;
            }
        }
        
        /// <summary>
        /// Stores unknown members so they survive a round trip.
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

    #pragma warning restore 1591
}
