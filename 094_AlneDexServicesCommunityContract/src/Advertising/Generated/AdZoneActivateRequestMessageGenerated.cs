namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Class representing a request
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdZoneActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Ids of the zones to activate, sent as the message body; nothing here checks for null,
        /// empty or duplicate ids.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _adZonesToActivate;
        
        /// <summary>
        /// Keeps elements this version does not know, so newer senders' data survives a round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Class constructor for the request - must be protected to prevent direct usage
        /// </summary>
        protected AdZoneActivateRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Class constructor for the request, that assigns the caller
        /// </summary>
        public AdZoneActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Class constructor for the request, that assigns the request info
        /// </summary>
        public AdZoneActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// AdZonesToActivate attribute
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdZonesToActivate {
            get {
                return this._adZonesToActivate;
            }
            set {
                this._adZonesToActivate = value;
            }
        }
        
        /// <summary>
        /// System.Runtime.Serialization.ExtensionDataObject instance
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
