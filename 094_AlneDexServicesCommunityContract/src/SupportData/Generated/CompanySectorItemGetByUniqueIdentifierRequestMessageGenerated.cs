/*
 * Base of the CompanySectorItemGetByUniqueIdentifier request message contract, adding
 * UniqueIdentifier and GetAuditFields as body members to what RequestMessageDataContract carries,
 * plus ExtensionData. The constructors only forward to the base; the protected parameterless one
 * leaves outside code with the IRequestCaller and RequestMessageInfo forms.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetByUniqueIdentifier
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// String key; no check for null, empty or whitespace happens here, so whatever is assigned
        /// is sent as is.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable: null when unset, otherwise explicit true or false, as in the GetAll and
        /// GetById requests.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Callable only from derived classes such as
        /// CompanySectorItemGetByUniqueIdentifierRequestMessage.
        /// </summary>
        protected CompanySectorItemGetByUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        public CompanySectorItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanySectorItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>Cs Member: UniqueIdentifier</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        /// <summary>Cs Member: GetAuditFields</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        /// <summary>Extension Data</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds read content that matches no member so it survives re-serialization.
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
