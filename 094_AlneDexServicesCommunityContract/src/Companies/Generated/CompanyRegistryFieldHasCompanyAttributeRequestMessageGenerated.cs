#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    
    
    /// <summary>
    /// The request message for the service operation CompanyRegistryFieldHasCompanyAttribute
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldHasCompanyAttributeRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-serialized for binary serialization; unknown elements are kept through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain long, so zero is sent when the caller never sets it; nothing here rejects that.
        /// </summary>
        private long _companyRegistryFieldId;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldHasCompanyAttributeRequestMessageGenerated"/>
        /// class.
        /// </summary>
        protected CompanyRegistryFieldHasCompanyAttributeRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldHasCompanyAttributeRequestMessageGenerated"/>
        /// class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller information.
        /// </param>
        public CompanyRegistryFieldHasCompanyAttributeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldHasCompanyAttributeRequestMessageGenerated"/>
        /// class.
        /// </summary>
        /// <param name="reqInfo">
        /// The info object information.
        /// </param>
        public CompanyRegistryFieldHasCompanyAttributeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Gets or sets the CompanyRegistryFieldId value.
        /// There are no comments for AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttribute_In.CompanyRegistryFieldId
        /// in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long CompanyRegistryFieldId
        {
            // Body member; with no required flag the message contract does not enforce its
            // presence.
            get
            {
                return this._companyRegistryFieldId;
            }
            set
            {
                this._companyRegistryFieldId = value;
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
