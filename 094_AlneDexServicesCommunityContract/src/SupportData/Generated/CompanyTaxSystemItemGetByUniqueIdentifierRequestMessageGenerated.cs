/*
 * Request message that looks up one company tax system item by its unique identifier. It is split
 * into a base class in the Generated namespace that holds the body, and a thin public subclass in
 * the parent namespace that only forwards constructors. A caller builds the message through either
 * the request caller or the request info constructor, and both hand that value to the library
 * request base. The caller then sets UniqueIdentifier and, if wanted, GetAuditFields, and each one
 * travels as its own body part.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    /// <summary>
    /// Represents the request for the domain operation CompanyTaxSystemItemGetByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemItemGetByUniqueIdentifierRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nothing here checks the identifier for null or empty, so a message sent without setting
        /// it carries a null body part.
        /// </summary>
        private string _uniqueIdentifier;

		/// <summary>
		/// Nullable, so a caller can leave audit retrieval unset, and that unset state stays
		/// distinct from an explicit false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must use a constructor that supplies caller or request info,
		/// while subclasses can still chain here.
		/// </summary>
		protected CompanyTaxSystemItemGetByUniqueIdentifierRequestMessageGenerated()
		{}
		public CompanyTaxSystemItemGetByUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{}
		public CompanyTaxSystemItemGetByUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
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
        /// Gets/Sets an extension of the data object.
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

namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    /// <summary>
    /// Represents the request for the domain operation CompanyTaxSystemItemGetByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemItemGetByUniqueIdentifierRequestMessageGenerated
    {
		protected CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage()
		{}
		public CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{}
		public CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}

#pragma warning restore 1591
