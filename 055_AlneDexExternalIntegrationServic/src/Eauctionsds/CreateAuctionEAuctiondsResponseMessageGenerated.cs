/*
 * Defines the WCF message contract returned for the create-auction request: a
 * ResponseMessageDataContract whose body holds one string, Result. Neither class declares a
 * constructor, so each has the compiler's public parameterless one.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreateAuctionEAuctiondsResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.CreateAuctionEAuctiondsResponseMessageGenerated {
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreateAuctionEAuctiondsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A string with no fixed set of values; null is stored like any other text.
        /// </summary>
        private string _result;
        
        /// <summary>
        /// A message body member, not a header; as the only one, its position needs no Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        /// <summary>
        /// Serves IExtensibleDataObject; it is not written as a body part.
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
