/*
 * Response body for the company check. QueryResult holds a whole CompanyDataContract rather than a
 * plain yes-or-no value, or null if it was never set. Unknown message elements round-trip through
 * ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyIsVortalConnectAllowedResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CompanyDataContract _queryResult;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Callers read the answer from this object, so they must handle a null result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyDataContract QueryResult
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
