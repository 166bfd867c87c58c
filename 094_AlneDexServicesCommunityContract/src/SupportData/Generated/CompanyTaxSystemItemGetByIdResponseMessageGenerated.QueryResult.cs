#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{       
        
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemItemGetById
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemItemGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The body of this message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyTaxSystemItemDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// This field has no access modifier, so it is private; it holds the value behind
        /// QueryResult.
        /// </summary>
        CompanyTaxSystemItemDataContract _queryResult;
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
		
		/// <summary>
		/// Declared after its property, which changes nothing: only the property is a body member,
		/// and binary serialization skips this field.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
    }

}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemItemGetById
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemItemGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemItemGetByIdResponseMessageGenerated
    {
		/// <summary>
		/// Responses, unlike requests, need no caller context, so this constructor is public.
		/// </summary>
		public CompanyTaxSystemItemGetByIdResponseMessage()
		{ }
    }
}

#pragma warning restore 1591
