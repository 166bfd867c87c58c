/*
 * Defines the reply to the active-opportunities count request. Its body is one list of result-set
 * contracts.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveOpportunitiesCountResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The list type puts no limit on the number of entries, and the property is null until
        /// assigned. Readers should expect null, none or several results.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountQueryResultSetDataContract> _queryResult;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountQueryResultSetDataContract> QueryResult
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
