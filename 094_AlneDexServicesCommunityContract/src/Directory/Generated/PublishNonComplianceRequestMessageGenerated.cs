/*
 * Request message that names a buyer and a supplier by code, together with a
 * CompanyFeedbackTypeDataContract type. The three are message body parts, written alphabetically
 * as BuyerCode, SupplierCode, Type. The public constructors forward a caller or message info to
 * RequestMessageDataContract and leave all three members unset.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PublishNonComplianceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Buyer and supplier are plain strings with no checks here, so null codes, or the same
        /// code for both, pass through unchanged.
        /// </summary>
        private string _buyerCode;
        
        private string _supplierCode;
        
        /// <summary>
        /// Holds its type's default value until it is set.
        /// </summary>
        private CompanyFeedbackTypeDataContract _type;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or a message info.
        /// </summary>
        protected PublishNonComplianceRequestMessageGenerated()
        {
        }
        
        public PublishNonComplianceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PublishNonComplianceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerCode
        {
            get
            {
                return this._buyerCode;
            }
            set
            {
                this._buyerCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyFeedbackTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not written as part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
