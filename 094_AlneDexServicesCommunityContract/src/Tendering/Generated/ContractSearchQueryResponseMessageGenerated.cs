/*
 * Generated base of the contract search response. It adds to ResponseMessageDataContract a
 * QueryResult body member listing ContractSearchQueryQueryResultSetDataContract rows, plus an
 * ExtensionData slot.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
	public class ContractSearchQueryResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        /// <summary>
        /// There is no initializer, so QueryResult reads null until a list is assigned; null and an
        /// empty list are different states.
        /// </summary>
        private CustomListDataContract<ContractSearchQueryQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// In this class, only this member carries MessageBodyMember.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ContractSearchQueryQueryResultSetDataContract > QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                
                _queryResult = value;
            }
        }
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
