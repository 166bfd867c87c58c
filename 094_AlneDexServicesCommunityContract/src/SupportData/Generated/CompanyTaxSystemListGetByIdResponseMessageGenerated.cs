/*
 * Response message that carries a single company tax system list for a lookup by Id. The base
 * holds QueryResult, and the public subclass adds only a parameterless constructor. QueryResult is
 * the sole body part, and ExtensionData is not sent in the body.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{       
        
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemListGetById
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The body of this message.
        /// </summary>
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
        /// Has no access modifier, so it is private; it stays null until a value is assigned, and a
        /// consumer must handle that case.
        /// </summary>
        CompanyTaxSystemListDataContract _queryResult;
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
		/// Skipped by field-based runtime serialization; it holds unknown data for
		/// IExtensibleDataObject.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Public, so the response can be created empty and filled in afterwards.
		/// </summary>
		public CompanyTaxSystemListGetByIdResponseMessageGenerated()
		{ }

    }

}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemListGetById
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemListGetByIdResponseMessageGenerated
    {
		public CompanyTaxSystemListGetByIdResponseMessage()
		{ }
    }
}

#pragma warning restore 1591
