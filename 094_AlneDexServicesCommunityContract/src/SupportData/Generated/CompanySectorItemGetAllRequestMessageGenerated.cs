/*
 * Base of the CompanySectorItemGetAll request message contract, adding one body member,
 * GetAuditFields, to what RequestMessageDataContract carries, plus ExtensionData for unknown
 * content. The three constructors only forward to the base; the parameterless one is protected, so
 * others must supply an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetAll
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so it has three states: null when unset, or an explicit true or false; nothing
        /// here turns null into a default.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reachable only from derived classes such as CompanySectorItemGetAllRequestMessage.
        /// </summary>
        protected CompanySectorItemGetAllRequestMessageGenerated() : 
                base()
        {
        }
        
        public CompanySectorItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanySectorItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
