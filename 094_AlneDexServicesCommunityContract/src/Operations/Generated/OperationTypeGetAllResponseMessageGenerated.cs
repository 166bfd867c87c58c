/*
 * Defines the response message for fetching all operation types. The result list travels as the
 * single message body member, and ExtensionData keeps elements the serializer does not recognise.
 * The class declares no constructor, so the compiler supplies a public parameterless one that
 * calls the base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.Operations;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract definition for OperationTypeGetAllResponseMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Stays null until the service assigns it. The list carries its entries in Items together
        /// with the HasMoreEntities flag.
        /// </summary>
        private CustomListDataContract<OperationTypeDataContract> _QueryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        #region Output results

        /// <summary>
        /// This is the only body member, so a response left with a null result carries no list at
        /// all.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<OperationTypeDataContract> QueryResult
        {
            get
            {
                return this._QueryResult;
            }
            set
            {
                this._QueryResult = value;
            }
        }

        #endregion
        #region <IExtensionDataObject implementation>

        /// <summary>
        /// Message Extensibility Data Object to add extensibility to the message definition contract
        /// </summary>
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

        #endregion
    }
}
