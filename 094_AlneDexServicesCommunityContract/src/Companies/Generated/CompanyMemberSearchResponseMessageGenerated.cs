/*
 * Search response message whose body is a CustomListDataContract of result-set rows. The field is
 * null until it is assigned, and unknown elements are preserved through ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyMemberSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyMemberSearchQueryResultSetDataContract> _queryResult;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Written into the message body as one list object, so readers must allow for a null list
        /// as well as an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyMemberSearchQueryResultSetDataContract> QueryResult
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
