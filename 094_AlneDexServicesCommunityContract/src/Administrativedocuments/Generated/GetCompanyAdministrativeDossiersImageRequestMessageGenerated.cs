#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// GetCompanyAdministrativeDossiersImageRequestMessage is used to define <b>Request Message</b>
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
    ///                         Request Message <see cref="GetCompanyAdministrativeDossiersImageRequestMessageGenerated" /> is sent as a request message
    ///                         in calls of methods such as service methods from service layers:
    ///                             <ul>
    ///                                 <li>GetCompanyAdministrativeDossiersImage(GetCompanyAdministrativeDossiersImageRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyAdministrativeDossiersImageRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The request has no body members of its own, so everything that selects the company's
        /// dossiers has to come from the base request contract.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so WCF can create the message, while callers have to pass a caller or request
        /// info.
        /// </summary>
        protected GetCompanyAdministrativeDossiersImageRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public GetCompanyAdministrativeDossiersImageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds the request from existing request info so that its context carries the data
        /// needed for the call.
        /// </summary>
        public GetCompanyAdministrativeDossiersImageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Round-trips unknown members. For a request with no body members, this holds anything a
        /// newer client sends.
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
