namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Message contract to be used as response of service methods.
    ///Method: FinishAuction
    ///Inputs: AuctionDefinition, AuctionResult
    ///Outputs: Result
    ///Warnings: 
    ///Exceptions: 
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class FinishAuctionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unlike the GetAuction and GetAuctionResult responses, which return a plain string,
        /// Result is a typed contract here. It stays null until it is set.
        /// </summary>
        private ResultContractDataContract _result;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Parameter Result.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public ResultContractDataContract Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        /// <summary>
        ///Unmatched elements will be present in this dataContract after deserialization.
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// This constructor is public, unlike the request messages, so a response can be built
        /// without caller or request info.
        /// </summary>
        public FinishAuctionResponseMessageGenerated() {}
    }
}
