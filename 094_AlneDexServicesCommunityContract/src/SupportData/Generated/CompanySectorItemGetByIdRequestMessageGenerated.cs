/*
 * Base of the CompanySectorItemGetById request message contract, adding Id and GetAuditFields as
 * body members to what RequestMessageDataContract carries, plus ExtensionData. Constructors only
 * forward to the base, and the protected parameterless one keeps outside code to the
 * IRequestCaller or RequestMessageInfo forms.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetById
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Plain long, not nullable, so a request whose Id was never set goes out with 0 instead of
        /// leaving the member out.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable: null when unset, otherwise an explicit true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only derived classes such as CompanySectorItemGetByIdRequestMessage can call this.
        /// </summary>
        protected CompanySectorItemGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public CompanySectorItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanySectorItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>Cs Member: Id</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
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
            // Holds read content that matches no member, so re-sending the message keeps it.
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
