#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    
    
    /// <summary>
    /// The request message for the service operation CompanyRegistryFieldOptionGetById
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldOptionGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-serialized for binary serialization; unknown elements round-trip through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain long, so an unset request sends zero.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable so an omitted choice stays null and is distinct from an explicit false.
        /// </summary>
        private global::System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByIdRequestMessageGenerated"/>
        /// class.
        /// </summary>
        protected CompanyRegistryFieldOptionGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByIdRequestMessageGenerated"/>
        /// class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller information.
        /// </param>
        public CompanyRegistryFieldOptionGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByIdRequestMessageGenerated"/>
        /// class.
        /// </summary>
        /// <param name="reqInfo">
        /// The info object information.
        /// </param>
        public CompanyRegistryFieldOptionGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GetAuditFields value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data for this instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
#pragma warning restore 1591
