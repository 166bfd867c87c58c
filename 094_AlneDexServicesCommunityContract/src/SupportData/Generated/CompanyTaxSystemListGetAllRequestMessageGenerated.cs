/*
 * Request message that fetches every company tax system list, with no filter in the body beyond
 * the optional GetAuditFields flag. The base in the Generated namespace keeps the body and the
 * constructors, and the public subclass in the parent namespace repeats the same three
 * constructors, forwarding each to the base. A caller must use either the request caller or the
 * request info constructor, since both parameterless constructors are protected.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    /// <summary>
    /// Represents the request for the domain operation CompanyTaxSystemListGetAll
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
		/// <summary>
		/// Nullable, so leaving it unset sends null, which stays distinct from an explicit false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
        
		[global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only subclasses can create the message without caller or request info.
		/// </summary>
		protected CompanyTaxSystemListGetAllRequestMessageGenerated()
		{}
		public CompanyTaxSystemListGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{}
		public CompanyTaxSystemListGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
		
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
    /// Represents the request for the domain operation CompanyTaxSystemListGetAll
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemListGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected here too, so the concrete message also cannot be built empty from
        /// outside.
        /// </summary>
        protected CompanyTaxSystemListGetAllRequestMessage()
		{}
		public CompanyTaxSystemListGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{}
		public CompanyTaxSystemListGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}

#pragma warning restore 1591
