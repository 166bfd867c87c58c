/*
 * Returns the payment account query's rows as one body member, a library list of result-set
 * contracts. It also keeps an extension bag for incoming members that have no matching property.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyGetPaymentAccountDataResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the service assigns it, so a reader must tell a null QueryResult apart
        /// from an empty list.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyGetPaymentAccountDataQueryResultSetDataContract> _queryResult;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyGetPaymentAccountDataQueryResultSetDataContract> QueryResult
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
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        /// Public and needs no caller information, unlike the request's constructors.
        /// </summary>
        public CompanyGetPaymentAccountDataResponseMessageGenerated()
        {
        }
    }
}
