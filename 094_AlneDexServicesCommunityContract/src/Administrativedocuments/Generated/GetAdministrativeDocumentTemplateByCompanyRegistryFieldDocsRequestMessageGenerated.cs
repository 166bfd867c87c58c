#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage is used to define <b>Request Message</b>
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
    ///                         Request Message <see cref="GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessageGenerated" /> is sent as a request message
    ///                         in calls of methods such as service methods from service layers:
    ///                             <ul>
    ///                                 <li>GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    /// <remarks>GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage</remarks>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The ids are sent as one string list record, in the form shown by the example '1;2;3;4'.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _ids;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor for WCF deserialization. Callers use the
        /// constructors that take a caller or request info.
        /// </summary>
        protected GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds the request from existing request info so the caller context is carried into this
        /// query.
        /// </summary>
        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage statement input parameter<par></par>
        ///                    Typical example of id's is: '1;2;3;4'
        ///                    <par></par>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Ids {
            get {
                return this._ids;
            }
            set {
                this._ids = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown message members when the request is read and passed on.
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
