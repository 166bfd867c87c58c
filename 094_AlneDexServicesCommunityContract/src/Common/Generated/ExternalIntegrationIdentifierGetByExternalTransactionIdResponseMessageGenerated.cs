/*
 * Defines the response body of the GetByExternalTransactionId operation as one MessageBodyMember,
 * QueryResult, a CustomListDataContract of ExternalIntegrationIdentifierDataContract items. No
 * constructor is declared, so the language supplies a public parameterless one, which the
 * wrapper's constructor calls.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// Response message for ExternalIntegrationIdentifierGetByExternalTransactionId operation. 
    /// </summary>
    [MessageContract()]
    public class ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data members 
        /// <summary>
        /// A list rather than a single item, unlike the GetById response. It is null until
        /// assigned, which is not the same as an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationIdentifierDataContract> _queryResult;
        #endregion

        #region Message's OUT parameters
        /// <summary>
        /// Gets a list of ExternalIntegrationIdentifier with the specified query.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExternalIntegrationIdentifierDataContract> QueryResult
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
