/*
 * Response message for the active public operations query. It has one body member holding a list
 * of PublicOperationDataContract items, plus whatever ResponseMessageDataContract carries.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{

    #region using

    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    #endregion

    [System.ServiceModel.MessageContractAttribute()]
    public class PublicOperationGetActivePublicOperationsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed on the subclass PublicOperationDataContract, so each item carries the full set of
        /// public operation members. The field is null until a list is assigned.
        /// </summary>
        private CustomListDataContract<PublicOperationDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<PublicOperationDataContract> QueryResult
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
        /// Not a body or header part, so it is not sent with the message.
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
    }
}
