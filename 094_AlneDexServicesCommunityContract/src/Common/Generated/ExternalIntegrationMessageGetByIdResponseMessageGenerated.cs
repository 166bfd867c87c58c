/*
 * Defines the response body of ExternalIntegrationMessageGetById as a single MessageBodyMember,
 * QueryResult, holding one ExternalIntegrationMessageDataContract. No constructor is declared, so
 * the wrapper relies on the default public one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// Response message for ExternalIntegrationMessageGetById operation. 
    /// </summary>
    [MessageContract()]
    public class ExternalIntegrationMessageGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data members 
        /// <summary>
        /// Fully qualified to the Common-namespace wrapper, so the result uses the
        /// ExternalIntegrationMessage contract name. It holds a single object, unlike the list in
        /// the GetByExternalTransactionId response, and is null until assigned.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageDataContract _queryResult;
        #endregion

        #region Message's OUT parameters
        /// <summary>
        /// Gets the ExternalIntegrationMessageGetById.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageDataContract QueryResult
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

        #endregion
        #region Extension Data
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
