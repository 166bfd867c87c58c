/*
 * Defines the request message for activating operation types. WCF carries the single
 * OperationTypesToActivate record in the message body. Every constructor hands construction
 * straight to the base request contract. The ExtensionData slot lets the data contract serializer
 * keep elements it does not recognise, so they survive a round trip.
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
    /// DataContract definition for OperationTypeActivateRequestMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Backing store for the body member. It stays null until a caller sets it, and nothing in
        /// this class checks what it holds.
        /// </summary>
        private EntityIdListDataRecord _OperationTypesToActivate;

        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization. It only holds
        /// what the data contract serializer could not map.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

        /// <summary>
        /// This constructor is protected, so outside code must build the message from a caller or
        /// from request info.
        /// </summary>
        protected OperationTypeActivateRequestMessageGenerated()
            : base()
        {

        }

        public OperationTypeActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public OperationTypeActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

        #endregion

        #region Properties

        #region Input parameters

        [MessageBodyMember]
        public EntityIdListDataRecord OperationTypesToActivate
        {
            get
            {
                return this._OperationTypesToActivate;
            }
            set
            {
                this._OperationTypesToActivate = value;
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
