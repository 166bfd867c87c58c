namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Class representing a request
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdZoneDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Ids of the zones to deactivate, sent as the message body; the message itself applies no
        /// check for null or empty lists.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _adZonesToDeactivate;
        
        /// <summary>
        /// Preserves elements this version does not recognize across a round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Class constructor for the request - must be protected to prevent direct usage
        /// </summary>
        protected AdZoneDeactivateRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Class constructor for the request, that assigns the caller
        /// </summary>
        public AdZoneDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Class constructor for the request, that assigns the request info
        /// </summary>
        public AdZoneDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// AdZonesToDeactivate attribute
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdZonesToDeactivate {
            get {
                return this._adZonesToDeactivate;
            }
            set {
                this._adZonesToDeactivate = value;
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
