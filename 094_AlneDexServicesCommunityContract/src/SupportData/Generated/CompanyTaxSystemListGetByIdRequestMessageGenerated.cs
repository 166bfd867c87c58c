/*
 * Request message that fetches one company tax system list by its numeric Id, sent alongside an
 * optional GetAuditFields flag as two body parts. The base in the Generated namespace holds the
 * fields and constructors. The subclass forwards the same public constructors and keeps its
 * parameterless one protected. Callers create the message with request caller or request info, and
 * both go to the library request base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    /// <summary>
    /// Represents the request for the domain operation CompanyTaxSystemListGetById
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A long with no checks, so a message whose Id is never set asks for Id 0.
        /// </summary>
        private long _id;

		/// <summary>
		/// Nullable, so not setting it differs from sending false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
                
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Protected, so outside code cannot skip supplying caller or request info.
		/// </summary>
		protected CompanyTaxSystemListGetByIdRequestMessageGenerated()
		{}
		public CompanyTaxSystemListGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{}
		public CompanyTaxSystemListGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    
        /// <summary>
        /// No range check is made here, so negative values are sent as given.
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
    /// Represents the request for the domain operation CompanyTaxSystemListGetById
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemListGetByIdRequestMessageGenerated
    {
		/// <summary>
		/// Protected here as well, matching the base.
		/// </summary>
		protected CompanyTaxSystemListGetByIdRequestMessage()
		{}
		public CompanyTaxSystemListGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{}
		public CompanyTaxSystemListGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}

#pragma warning restore 1591
