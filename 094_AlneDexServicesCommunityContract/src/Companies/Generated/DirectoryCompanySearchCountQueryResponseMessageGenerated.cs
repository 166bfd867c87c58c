namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message for operation: DirectoryCompanySearchCountQuery
    /// 
    /// Short Desc: This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// 
    /// Long Desc: This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DirectoryCompanySearchCountQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A single result set object holding the count, not a list, since the count query returns
        /// one number.
        /// </summary>
        private DirectoryCompanySearchCountQueryQueryResultSetDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Messages

        [System.ServiceModel.MessageBodyMember()]
        public DirectoryCompanySearchCountQueryQueryResultSetDataContract QueryResult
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
        /// Keeps unknown members from newer contract versions across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }

}
