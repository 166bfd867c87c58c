/*
 * Response message that returns a single company tax system item for a unique identifier lookup.
 * The base class in the Generated namespace holds the result, and the public subclass adds only a
 * parameterless constructor. QueryResult is the one body part; the extension data property is not
 * a body member, so it does not travel in the message body.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
        
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemItemGetByUniqueIdentifier
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemItemGetByUniqueIdentifierResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until it is assigned, so a consumer reading QueryResult must handle null.
        /// </summary>
        private CompanyTaxSystemItemDataContract _queryResult;
        
        /// <summary>
        /// Marked NonSerialized, so field-based runtime serialization skips it.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
		/// Public and parameterless, so the response can be created empty, unlike the request
		/// messages, which need caller or request info.
		/// </summary>
		public CompanyTaxSystemItemGetByUniqueIdentifierResponseMessageGenerated()
		{ }
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemItemGetByUniqueIdentifier
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemItemGetByUniqueIdentifierResponseMessageGenerated
    {
		public CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage()
		{ }
    }
}

#pragma warning restore 1591
