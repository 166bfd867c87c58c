/*
 * Returns the outcome of an auction restart as one integer body part of a WCF message contract.
 * Unset, the result reads 0.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;

    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionRestartResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int AuctionRestartResultField;

        /// <summary>
        /// A plain int with no range check; its meaning is decided by the code that sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int AuctionRestartResult {
            get {
                return this.AuctionRestartResultField;
            }
            set {
                this.AuctionRestartResultField = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
