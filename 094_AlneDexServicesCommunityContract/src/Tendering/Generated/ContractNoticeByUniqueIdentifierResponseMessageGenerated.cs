namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeByUniqueIdentifierResponseMessage is a class that contains all data returned from the service operations, this
    ///  message is returned inside of ResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        /// <summary>
        /// A null result means that no result set was returned; check it before reading
        /// UniqueIdentifier.
        /// </summary>
        private ContractNoticeByUniqueIdentifierQueryResultSetDataContract _queryResult;
        #endregion Private Members

        #region Public Properties
        /// <summary>
        ///  Gets or sets the query result
        /// </summary>
        [MessageBodyMemberAttribute()]
        public ContractNoticeByUniqueIdentifierQueryResultSetDataContract QueryResult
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
        #endregion Public Properties

        /// <summary>
        /// Keeps undeclared members across a round trip, and is left out of binary serialization.
        /// </summary>
        [NonSerialized()]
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    
    
    /// <summary>
    /// ContractNoticeByUniqueIdentifierResponseMessage is a class that contains all data returned from the service operations, this
    ///  message is returned inside of ResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeByUniqueIdentifierResponseMessageGenerated
    {
    }
}
