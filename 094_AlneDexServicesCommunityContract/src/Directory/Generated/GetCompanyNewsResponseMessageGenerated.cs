/*
 * Defines the reply body for the company-news call: a single list of
 * GetCompanyNewsQueryResultSetDataContract rows exposed as QueryResult, the only member marked as
 * a message body part. ExtensionData is held beside it but has no message attribute, so it is not
 * written into the message.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ResponseMessage do serviço GetCompanyNews.
    /// </summary>
    [MessageContract()]
    public class GetCompanyNewsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Stays null unless it is assigned or filled by deserialization; nothing here creates an
        /// empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyNewsQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of field-based serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Resultado da query GetCompanyNews.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyNewsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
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
