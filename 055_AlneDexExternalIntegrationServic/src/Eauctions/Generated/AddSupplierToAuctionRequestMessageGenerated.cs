/*
 * Request data for adding a supplier to an auction: an internal object id, an internal object type
 * and a supplier code, all string body members. It derives from the general request contract
 * rather than the external-integration one, so its constructors take a request caller or a plain
 * RequestMessageInfo.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    
    
    [System.ServiceModel.MessageContract()]
    public class AddSupplierToAuctionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Id and type are independent strings, and nothing here checks that they form a valid
        /// pair.
        /// </summary>
        private string _internalObjectId;
        
        private string _internalObjectType;

        /// <summary>
        /// Stored as given. Null or empty codes reach the service unchanged.
        /// </summary>
        private string _supplierCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, leaving the two public constructors as the way to build a request with caller
        /// data.
        /// </summary>
        protected AddSupplierToAuctionRequestMessageGenerated()
        {
        }
        
        public AddSupplierToAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AddSupplierToAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string InternalObjectId
        {
            get
            {
                return _internalObjectId;
            }
            set
            {
                _internalObjectId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string InternalObjectType
        {
            get
            {
                return _internalObjectType;
            }
            set
            {
                _internalObjectType = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCode
        {
            get
            {
                return _supplierCode;
            }
            set
            {
                _supplierCode = value;
            }
        }

        /// <summary>
        /// Holds unmapped incoming elements so a round trip keeps them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
