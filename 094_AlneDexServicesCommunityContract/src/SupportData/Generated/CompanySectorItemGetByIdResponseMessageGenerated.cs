/*
 * Base of the CompanySectorItemGetById response message contract: a single body member,
 * QueryResult, holding one CompanySectorItemDataContract next to what ResponseMessageDataContract
 * carries. No constructor is declared, so the implicit public one applies.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetById
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// One item, not a list as in the GetAll response; it is null unless assigned, so null is
        /// the only way this type can carry no item.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>Cs Member: QueryResult</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract QueryResult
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
        /// <summary>Extension Data</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
