/*
 * Requests item lines using a single string body member that holds a contract execution plan
 * unique identifier. The message is built through RequestMessageDataContract from either an
 * IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message with associated data contracts.
    /// 
    /// @version $Rev$
    /// </summary>
    [MessageContract()]
    public partial class GetItemLinesByContractDetailIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A string rather than a numeric id. Null or empty values pass through unchanged, and
        /// nothing in this class checks the format.
        /// </summary>
        private string _contractExecutionPlanUniqueIdentifier;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        //Default contructor to use on the derived types
        //This is mandatory since a message contract does not support empty construtor
        protected GetItemLinesByContractDetailIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Stores nothing from the caller object; the identifier is set separately through the
        /// property.
        /// </summary>
        public GetItemLinesByContractDetailIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetItemLinesByContractDetailIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Has no MessageHeader attribute, so the identifier travels in the message body, not in a
        /// SOAP header.
        /// </summary>
        [MessageBodyMember()]
        public string ContractExecutionPlanUniqueIdentifier
        {
            get
            {
                return this._contractExecutionPlanUniqueIdentifier;
            }
            set
            {
                this._contractExecutionPlanUniqueIdentifier = value;
            }
        }
        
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
