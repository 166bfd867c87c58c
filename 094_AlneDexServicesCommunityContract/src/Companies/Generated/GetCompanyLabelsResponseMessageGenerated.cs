/*
 * Defines the response message contract for the company-labels call, returning code-and-name rows
 * in the QueryResult body member. Like the other responses, it declares no constructors, so
 * construction relies on an accessible parameterless constructor in the base response class.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyLabelsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned; no ordering or one-row-per-requested-code rule is applied here.
        /// </summary>
        private CustomListDataContract<GetCompanyLabelsQueryResultSetDataContract> _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetCompanyLabelsQueryResultSetDataContract> QueryResult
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
        /// A plain holder required by IExtensibleDataObject and never read by this class.
        /// </summary>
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
