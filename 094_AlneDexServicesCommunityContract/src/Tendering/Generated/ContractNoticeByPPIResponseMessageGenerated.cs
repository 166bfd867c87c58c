namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeByPPIResponseMessage is a class that contains all data returned from the service operations, this
    ///  message is returned inside of ResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        /// <summary>
        /// The result is null when the operation has no contract notice to return, so callers must
        /// check it before reading any member.
        /// </summary>
        private ContractNoticeDataContract _queryResult;
        #endregion Private Members

        #region Public Properties
        /// <summary>
        ///  Gets or sets the query result
        /// </summary>
        [MessageBodyMemberAttribute()]
        public ContractNoticeDataContract QueryResult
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
        /// Kept out of binary serialization; only the data contract serializer fills this store of
        /// unknown members.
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
    /// ContractNoticeByPPIResponseMessage is a class that contains all data returned from the service operations, this
    ///  message is returned inside of ResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeByPPIResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeByPPIResponseMessageGenerated
    {
    }
}
