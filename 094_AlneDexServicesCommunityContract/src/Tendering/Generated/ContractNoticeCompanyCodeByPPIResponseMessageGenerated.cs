namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeCompanyCodeByPPIResponseMessage is a class that contains all data returned from the service operations, this
    ///  message is returned inside of ResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeCompanyCodeByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        /// <summary>
        /// Null when no company code was returned; check it before reading
        /// ManagingAuthorityCompanyCode.
        /// </summary>
        private ContractNoticeCompanyCodeByPPIQueryResultSetDataContract _queryResult;
        #endregion Private Members

        #region Public Properties
        /// <summary>
        ///  Gets or sets the query result
        /// </summary>
        [MessageBodyMemberAttribute()]
        public ContractNoticeCompanyCodeByPPIQueryResultSetDataContract QueryResult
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
        /// Preserves unknown response members across a round trip; excluded from binary
        /// serialization.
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
    /// ContractNoticeCompanyCodeByPPIResponseMessage is a class that contains all data returned from the service operations, this
    ///  message is returned inside of ResponseMessage.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeCompanyCodeByPPIResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeCompanyCodeByPPIResponseMessageGenerated
    {
    }
}
