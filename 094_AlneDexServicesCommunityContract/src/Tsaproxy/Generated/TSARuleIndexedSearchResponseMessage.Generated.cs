/*
 * Response message for an indexed TSA rule search, whose only body member is a
 * CustomListDataContract of TSARuleIndexedSearchQueryResultSetDataContract rows. It declares no
 * constructors, so unlike the request messages it is created through the implicit public
 * parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor fills this in, so it is null until a caller assigns a list, and readers
        /// should allow for that.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleIndexedSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleIndexedSearchQueryResultSetDataContract> QueryResult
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
