/*
 * Wraps the support data search results in a WCF message contract whose body holds a list of
 * result-set rows. No constructors are declared, so the compiler supplies a public parameterless
 * one that calls the base class's parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;

    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchResponseMessage in the schema.</para>
    /// </summary>
    [MessageContractAttribute()]
    public class SupportDataSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless assigned; this class does not create an empty list.
        /// </summary>
        private CustomListDataContract<SupportDataSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember places the result list in the SOAP body rather than in a header.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<SupportDataSearchQueryResultSetDataContract> QueryResult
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
        /// Container for extensible fields.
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
