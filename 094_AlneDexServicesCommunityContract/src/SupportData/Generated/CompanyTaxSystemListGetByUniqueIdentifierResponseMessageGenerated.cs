/*
 * Response message that returns one company tax system list found by unique identifier. The base
 * holds the result, and the public subclass adds only a parameterless constructor. QueryResult is
 * the single body part; ExtensionData is not a body member, so it is not part of the message body.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
        
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemListGetByUniqueIdentifier
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetByUniqueIdentifierResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until it is assigned, so a consumer reading QueryResult must handle null.
        /// </summary>
        private CompanyTaxSystemListDataContract _queryResult;
        
        /// <summary>
        /// NonSerialized keeps it out of field-based runtime serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyTaxSystemListDataContract QueryResult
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
		/// Public, unlike the request messages, so the response can be created with no caller or
		/// request info.
		/// </summary>
		public CompanyTaxSystemListGetByUniqueIdentifierResponseMessageGenerated()
		{ }
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemListGetByUniqueIdentifier
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemListGetByUniqueIdentifierResponseMessageGenerated
    {
		/// <summary>
		/// Simply chains to the base constructor.
		/// </summary>
		public CompanyTaxSystemListGetByUniqueIdentifierResponseMessage()
		{ }
    }
}

#pragma warning restore 1591
