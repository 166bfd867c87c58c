/*
 * Defines the reply to the get-all alert configurations request: a single list of
 * AlertConfigurationDataContract items, one per stored configuration returned. It declares no
 * constructor, so the implicit public one applies and QueryResult is null until the service
 * assigns it.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// AlertConfigurationGetAllResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AlertConfigurationGetAllResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed with the concrete AlertConfigurationDataContract rather than its generated base,
        /// so items carry that contract's data contract name.
        /// </summary>
        private CustomListDataContract<AlertConfigurationDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Setter stores the list reference as given; a null list and an empty one are different
        /// replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AlertConfigurationDataContract> QueryResult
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

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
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

        #endregion
    }
}
