/*
 * Base of the GetById response: on top of ResponseMessageDataContract it adds one body part,
 * QueryResult, holding the fetched plan's full view.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ContractExecutionPlanGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nothing in this type assigns it, so it stays null until QueryResult is set; readers
        /// should check for null.
        /// </summary>
        private ContractExecutionPlanDataContract _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractExecutionPlanDataContract QueryResult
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
        /// Holds extension data only through the interface; unlike the data contracts, this class
        /// is not marked Serializable.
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
