/*
 * Data contract holding the optional filters for a queue message dashboard search: a message
 * state, a start and end index, an ordering choice and an audit fields flag. Every member is
 * nullable and marked IsRequired=false, so the DataContractSerializer accepts a body that omits
 * any of them and leaves that property null. The management model request and response, and the
 * dashboard search request, carry it through the non-generated subclass.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Serializable and DataContract together: DataContractSerializer reads the data member
    /// attributes, while field-based formatters would use Serializable. For those formatters, the
    /// extension data field is marked NonSerialized.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/Communication")]
    public class QueueMessageDashboardSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable&lt;&gt; here requires QueueMessageStateDataContract to be a value type. Null
        /// means no state was given.
        /// </summary>
        private System.Nullable<QueueMessageStateDataContract> _queueMessageState;
        
        /// <summary>
        /// The index filters are long? here, while the management model response's index fields are
        /// int?.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable ordering: null leaves the order unspecified in the request.
        /// </summary>
        private System.Nullable<QueueMessageDashboardSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Three-valued flag: true, false or not given.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false means a missing element deserializes to null instead of raising a
        /// SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<QueueMessageStateDataContract> QueueMessageState
        {
            get
            {
                return this._queueMessageState;
            }
            set
            {
                this._queueMessageState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<QueueMessageDashboardSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
