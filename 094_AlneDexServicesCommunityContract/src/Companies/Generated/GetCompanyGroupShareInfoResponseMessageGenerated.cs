/*
 * Defines the response message contract for the group-share information call. Its single body
 * member, MatchingResults, carries a list of group-share result rows. Nothing here fills the list,
 * and a null list is stored as given.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyGroupShareInfoResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Uses the same row type as the group-share response's QueryResult, but under a different
        /// body member name.
        /// </summary>
        private CustomListDataContract<GetCompanyGroupShareQueryResultSetDataContract> _matchingResults;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetCompanyGroupShareQueryResultSetDataContract> MatchingResults
        {
            get
            {
                return this._matchingResults;
            }
            set
            {
                this._matchingResults = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject; the class itself neither fills nor reads this value.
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
