namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Message contract to be used as the request of service methods.
    ///Operation: GetAuctionResult
    ///Inputs: AuctionId, SupplierCode, IncludeChat, IncludeOnlyFinalValues
    ///Outputs: 
    ///Warnings: 
    ///Exceptions: 
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class GetAuctionResultRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// All four inputs are value types, so each one is always written. A request built without
        /// setting them sends AuctionId 0, SupplierCode 0 and both flags false.
        /// </summary>
        private long _auctionId;
        
        /// <summary>
        /// SupplierCode is a long here, while the offer contracts carry it as a string, so values
        /// move between the two only through explicit conversion.
        /// </summary>
        private long _supplierCode;
        
        private bool _includeChat;
        
        /// <summary>
        /// This flag is independent of IncludeChat; the message sends any of the four combinations
        /// exactly as given.
        /// </summary>
        private bool _includeOnlyFinalValues;

        /// <summary>
        /// This is not a body member, so it never becomes part of the message body.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Default constructor required for MessageContract serializers.
        ///</summary>
        protected GetAuctionResultRequestMessageGenerated() {}

        /// <summary>
        ///Constructor for ENT related message implementations.
        ///</summary>
        public GetAuctionResultRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        ///Constructor for new Messages.
        ///</summary>
        public GetAuctionResultRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// Parameter SupplierCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public long SupplierCode {
            get {
                return this._supplierCode;
            }
            set {
                this._supplierCode = value;
            }
        }
        
        /// <summary>
        /// Parameter IncludeChat.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public bool IncludeChat {
            get {
                return this._includeChat;
            }
            set {
                this._includeChat = value;
            }
        }
        
        /// <summary>
        /// Parameter IncludeOnlyFinalValues.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public bool IncludeOnlyFinalValues {
            get {
                return this._includeOnlyFinalValues;
            }
            set {
                this._includeOnlyFinalValues = value;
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
