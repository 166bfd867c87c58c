namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    
    
    /// <summary>
    /// There are no comments for BlockingPolicySearchResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BlockingPolicySearchResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Results come back in the shared list contract. The paging limits come from StartIdx and
        /// EndIdx in the request.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BlockingPolicySearchQueryResultSetDataContract> _queryResult;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for Property QueryResult in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BlockingPolicySearchQueryResultSetDataContract> QueryResult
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
