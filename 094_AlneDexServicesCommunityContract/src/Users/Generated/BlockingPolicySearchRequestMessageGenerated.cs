/*
 * Generated base of the blocking-policy search request, holding one message body member,
 * QueryParameters, plus ExtensionData, which through IExtensibleDataObject keeps unrecognized
 * incoming data so it can be written back out.
 */
using System;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// There are no comments for BlockingPolicySearchRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BlockingPolicySearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps extension data out of runtime serialization; the data contract
        /// serializer fills it through the interface instead.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set, because nothing in this class creates a default.
        /// </summary>
        private BlockingPolicySearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, so only subclasses can build a message without a caller or request info.
        /// </summary>
        protected BlockingPolicySearchRequestMessageGenerated() : 
                base()
        {
        }
    	
        public BlockingPolicySearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BlockingPolicySearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// There are no comments for Property QueryParameters in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public BlockingPolicySearchQueryParametersDataContract QueryParameters
        {
            // Returns the stored reference, not a copy, so edits to it change this message.
            get
            {
                return this._queryParameters;
            }
            set
            {
                // Stores the value as given, null included, with no checks.
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExtensionData in the schema.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Filled by the serializer on read and written back on write.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
