/*
 * Response message that returns all company tax system lists as one CustomListDataContract of the
 * read model. The base holds the result, and the subclass adds only a public parameterless
 * constructor. QueryResult is the single body part, and ExtensionData is not a body member.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemListGetAll
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {	
        /// <summary>
        /// The body of this message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemListDataContract> QueryResult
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
        /// Has no access modifier, so it is private; it stays null until assigned, and a consumer
        /// must handle that case separately from an empty list.
        /// </summary>
        Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemListDataContract> _queryResult;
            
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
        /// Declared after its property, unlike in the request messages, but it plays the same role:
        /// it holds unknown data for IExtensibleDataObject and is skipped by field-based runtime
        /// serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public CompanyTaxSystemListGetAllResponseMessageGenerated()
		{ }
    }


}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the response for the domain operation CompanyTaxSystemListGetAll
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyTaxSystemListGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemListGetAllResponseMessageGenerated
    {
	    public CompanyTaxSystemListGetAllResponseMessage()
		{ }
    }
}

#pragma warning restore 1591
