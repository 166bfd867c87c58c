namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response with the page of matching companies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyInfoForAutocompleteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private CustomListDataContract<GetCompanyInfoForAutocompleteQueryResultSetDataContract> _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetCompanyInfoForAutocompleteQueryResultSetDataContract> QueryResult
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
        
        public ExtensionDataObject ExtensionData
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
