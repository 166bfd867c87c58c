/*
 * Base of the GetById request: carries the Id of the plan to fetch and an optional GetAuditFields
 * flag as message body parts, while caller details go to RequestMessageDataContract through the
 * constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ContractExecutionPlanGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain long, so a request built without setting Id sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Three states: true, false, or null when the caller states neither.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so in code only derived types such as
        /// ContractExecutionPlanGetByIdRequestMessage can create an instance without caller data.
        /// </summary>
        protected ContractExecutionPlanGetByIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base and sets neither body part; Id and GetAuditFields
        /// must be assigned afterwards.
        /// </summary>
        public ContractExecutionPlanGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ContractExecutionPlanGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
