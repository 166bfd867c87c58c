/*
 * Request message that fetches one company tax system list by its unique identifier. It is split
 * into a base in the Generated namespace that holds the body and a public subclass that only
 * forwards constructors. Callers build it with either the request caller or the request info
 * constructor, and both pass that value to the library request base. The caller then sets
 * UniqueIdentifier and, if wanted, GetAuditFields, and each travels as its own body part.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    /// <summary>
    /// Represents the request for the domain operation CompanyTaxSystemListGetByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetByUniqueIdentifierRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not checked for null or empty here, so an unset value goes out as null.
        /// </summary>
        private string _uniqueIdentifier;

		/// <summary>
		/// Nullable, so an unset flag stays distinct from an explicit false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must provide caller or request info, while subclasses can
		/// still chain to it.
		/// </summary>
		protected CompanyTaxSystemListGetByUniqueIdentifierRequestMessageGenerated()
		{}
		public CompanyTaxSystemListGetByUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{}
		public CompanyTaxSystemListGetByUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
		/// <summary>
		/// Same string type as the UniqueIdentifier member of the list read model.
		/// </summary>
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
    /// Represents the request for the domain operation CompanyTaxSystemListGetByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemListGetByUniqueIdentifierRequestMessageGenerated
    {
		/// <summary>
		/// Kept protected on the concrete class as well, so from outside it too can only be built
		/// with caller or request info.
		/// </summary>
		protected CompanyTaxSystemListGetByUniqueIdentifierRequestMessage()
		{}
		public CompanyTaxSystemListGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{}
		public CompanyTaxSystemListGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}

#pragma warning restore 1591
