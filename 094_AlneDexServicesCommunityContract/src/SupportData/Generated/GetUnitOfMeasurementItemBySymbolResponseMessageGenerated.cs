/*
 * Response message for the item-by-symbol lookup. QueryResult holds one
 * GetUnitOfMeasurementItemBySymbolQueryResultSetDataContract rather than a list, and its only data
 * member is the UniqueIdentifier of the match.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementItemBySymbolResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private GetUnitOfMeasurementItemBySymbolQueryResultSetDataContract _queryResult;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set; the class supplies no default result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUnitOfMeasurementItemBySymbolQueryResultSetDataContract QueryResult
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
        /// Not a body member; only QueryResult is written into the message.
        /// </summary>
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
