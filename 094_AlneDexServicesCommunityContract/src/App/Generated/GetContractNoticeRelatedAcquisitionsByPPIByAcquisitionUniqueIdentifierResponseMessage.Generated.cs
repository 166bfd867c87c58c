/*
 * Defines the response message for the related-acquisitions lookup by PPI and acquisition unique
 * identifier. Its single body member, QueryResult, carries a CustomListDataContract of rows that
 * each hold just an Id. The derived class in the App namespace adds nothing.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null by default, so a response built without setting QueryResult has no result object at
        /// all, not an empty one.
        /// </summary>
        private CustomListDataContract<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        /// Not a body part; it only fulfils IExtensibleDataObject.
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
namespace AlneDex.Services.Community.Contracts.App
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.App.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// C# supplies its public parameterless constructor, since neither this class nor its base
    /// declares one.
    /// </summary>
    [MessageContractAttribute()]
    public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessageGenerated
    {
    }
}
