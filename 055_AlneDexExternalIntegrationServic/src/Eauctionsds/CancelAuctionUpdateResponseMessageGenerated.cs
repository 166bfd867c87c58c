/*
 * Defines the WCF message contract returned for the cancel-auction update request: a
 * ResponseMessageDataContract whose body holds one int, CancelUpdateResult. No constructors are
 * declared, so both classes get public parameterless ones.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CancelAuctionUpdateResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.CancelAuctionUpdateResponseMessageGenerated {
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CancelAuctionUpdateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A value type, so a response built without setting it still carries 0; this code attaches
        /// no meaning to particular values.
        /// </summary>
        private int _cancelUpdateResult;
        
        /// <summary>
        /// A body member, written in the message body rather than as a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int CancelUpdateResult {
            get {
                return this._cancelUpdateResult;
            }
            set {
                this._cancelUpdateResult = value;
            }
        }
        
        /// <summary>
        /// Exposed for IExtensibleDataObject only; not a body member.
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
