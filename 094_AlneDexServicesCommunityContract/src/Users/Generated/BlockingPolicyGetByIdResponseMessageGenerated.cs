namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    
    
    /// <summary>
    /// There are no comments for BlockingPolicyGetByIdResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BlockingPolicyGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service sets it, for example when no policy matches the requested id.
        /// </summary>
        private BlockingPolicyDataContract _queryResult;

        /// <summary>
        /// Marked NonSerialized so binary serialization skips unknown members. Data contract
        /// round-tripping still goes through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for Property QueryResult in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public BlockingPolicyDataContract QueryResult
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
        /// There are no comments for Property ExtensionData in the schema.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
