namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Message contract to be used as the request of service methods.
    ///Operation: FinishAuction
    ///Inputs: AuctionDefinition, AuctionResult
    ///Outputs: 
    ///Warnings: 
    ///Exceptions: 
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class FinishAuctionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Both body members are reference types and stay null until set; nothing in this class
        /// checks that either one is present before the request is sent.
        /// </summary>
        private AuctionDefinitionContractDataContract _auctionDefinition;
        
        private AuctionResultContractDataContract _auctionResult;

        /// <summary>
        /// This is not a body member, so it is never written into the message body. NonSerialized
        /// also keeps it out of binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Default constructor required for MessageContract serializers.
        ///</summary>
        protected FinishAuctionRequestMessageGenerated() {}

        /// <summary>
        ///Constructor for ENT related message implementations.
        ///</summary>
        public FinishAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        ///Constructor for new Messages.
        ///</summary>
        public FinishAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
        
        /// <summary>
        /// Parameter AuctionDefinition.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract AuctionDefinition {
            get {
                return this._auctionDefinition;
            }
            set {
                // The setter stores the reference as given, so later changes to the same
                // definition object are seen through this message.
                this._auctionDefinition = value;
            }
        }
        
        /// <summary>
        /// Parameter AuctionResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionResultContractDataContract AuctionResult {
            get {
                return this._auctionResult;
            }
            set {
                this._auctionResult = value;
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
    }
}
