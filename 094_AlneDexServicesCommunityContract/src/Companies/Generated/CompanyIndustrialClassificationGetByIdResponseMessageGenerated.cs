/*
 * Response body for the by-id lookup. QueryResult holds one classification read shape, or null
 * when none was set, and unknown elements are kept through ExtensionData. With no constructor
 * declared, the language supplies a public parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyIndustrialClassificationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CompanyIndustrialClassificationDataContract _queryResult;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Written into the message body as a whole object, so the receiver must check for null
        /// before reading its members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyIndustrialClassificationDataContract QueryResult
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
