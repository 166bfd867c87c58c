namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Message contract to be used as the request of service methods.
    ///Operation: GetAuction
    ///Inputs: AuctionId
    ///Outputs: 
    ///Warnings: 
    ///Exceptions: 
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class GetAuctionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// AuctionId is a long, so an unset id is sent as 0 rather than omitted. The receiving side
        /// cannot tell a missing id from an id of 0.
        /// </summary>
        private long _auctionId;

        /// <summary>
        /// This is not a body member, so it never becomes part of the message body. NonSerialized
        /// also keeps it out of binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Default constructor required for MessageContract serializers.
        ///</summary>
        protected GetAuctionRequestMessageGenerated() {}

        /// <summary>
        ///Constructor for ENT related message implementations.
        ///</summary>
        public GetAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        ///Constructor for new Messages.
        ///</summary>
        public GetAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
        
        /// <summary>
        /// Parameter AuctionId.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public long AuctionId {
            get {
                return this._auctionId;
            }
            set {
                this._auctionId = value;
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
