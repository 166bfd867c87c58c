/*
 * Defines the request message for fetching all operation types. Its only body member is the
 * GetAuditFields flag. Every constructor hands construction straight to the base request contract.
 * The ExtensionData slot lets the data contract serializer keep elements it does not recognise, so
 * they survive a round trip.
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
    /// DataContract definition for OperationTypeGetAllRequestMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The flag has three states: true, false, or null when the client leaves it unset. What
        /// each state means is decided by the service that reads it.
        /// </summary>
        private System.Nullable<bool> _GetAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

        /// <summary>
        /// This constructor is protected, so outside code must build the message from a caller or
        /// from request info.
        /// </summary>
        protected OperationTypeGetAllRequestMessageGenerated()
            : base()
        {

        }

        public OperationTypeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public OperationTypeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

        #endregion

        #region Properties

        #region Input parameters

        /// <summary>
        /// The flag is sent in the message body as it stands, so a null value reaches the service
        /// as null.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._GetAuditFields;
            }
            set
            {
                this._GetAuditFields = value;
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
