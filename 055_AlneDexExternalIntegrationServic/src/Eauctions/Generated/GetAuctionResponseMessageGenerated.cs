namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Message contract to be used as response of service methods.
    ///Method: GetAuction
    ///Inputs: AuctionId
    ///Outputs: Result
    ///Warnings: 
    ///Exceptions: 
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class GetAuctionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The auction comes back as a plain string, not a data contract, so the serializer does
        /// not check its shape. Callers handle the content themselves and must allow for null.
        /// </summary>
        private string _result;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Parameter Result.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string Result {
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
        /// This constructor is public, so responses can be built with no request context.
        /// </summary>
        public GetAuctionResponseMessageGenerated() {}
    }
}
