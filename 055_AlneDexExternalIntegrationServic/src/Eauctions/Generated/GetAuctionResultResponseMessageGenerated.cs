namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Message contract to be used as response of service methods.
    ///Method: GetAuctionResult
    ///Inputs: AuctionId, SupplierCode, IncludeChat, IncludeOnlyFinalValues
    ///Outputs: Result
    ///Warnings: 
    ///Exceptions: 
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class GetAuctionResultResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Results travel as a plain string, so the chat and final-value choices made in the
        /// request do not change the shape of this type. The value may be null.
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
        /// This constructor is public, unlike the request constructors, so no caller or request
        /// info is needed.
        /// </summary>
        public GetAuctionResultResponseMessageGenerated() {}
    }
}
