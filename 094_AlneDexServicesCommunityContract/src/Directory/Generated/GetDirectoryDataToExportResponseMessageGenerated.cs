/*
 * Reply body for the directory export call. QueryResult, a list of
 * GetDirectoryDataToExportQueryResultSetDataContract rows, is its only message body part, so each
 * exported row travels inside that one list.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ResponseMessage do serviço GetDirectoryDataToExport.
    /// </summary>
    [MessageContract()]
    public class GetDirectoryDataToExportResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Null until assigned or deserialized. No empty list is made here, so consumers see null
        /// whenever the producer leaves it unset.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetDirectoryDataToExportQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of field-based serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Resultado da query GetDirectoryDataToExport.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetDirectoryDataToExportQueryResultSetDataContract> QueryResult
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

        /// <summary>
        /// Has no message attribute, so it is not part of the sent message.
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
