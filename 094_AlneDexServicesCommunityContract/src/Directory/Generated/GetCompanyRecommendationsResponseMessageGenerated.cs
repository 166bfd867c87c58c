/*
 * Reply body for the company-recommendations call. QueryResult, a list of
 * GetCompanyRecommendationsQueryResultSetDataContract rows, is the one message body part, so the
 * rows travel inside that single list.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ResponseMessage do serviço GetCompanyRecommendations.
    /// </summary>
    [MessageContract()]
    public class GetCompanyRecommendationsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Null until assigned or deserialized, so an unset result differs from an empty list only
        /// if the producer assigns an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyRecommendationsQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of field-based serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Resultado da query GetCompanyRecommendations.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyRecommendationsQueryResultSetDataContract> QueryResult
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
        /// Has no message attribute, so this is not written into the message.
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
