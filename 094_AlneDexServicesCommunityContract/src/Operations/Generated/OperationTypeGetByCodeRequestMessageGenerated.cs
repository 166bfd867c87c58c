/*
 * Defines the request message for fetching one operation type by its code. The code and an
 * optional GetAuditFields flag travel together as the two message body members. Every constructor
 * hands construction straight to the base request contract. The ExtensionData slot lets the data
 * contract serializer keep elements it does not recognise, so they survive a round trip.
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
    /// DataContract definition for OperationTypeGetByCodeRequestMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeGetByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The code is sent as given. An empty or null string is not rejected here.
        /// </summary>
        private string _OperationTypeCode;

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
        protected OperationTypeGetByCodeRequestMessageGenerated()
            : base()
        {

        }

        public OperationTypeGetByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public OperationTypeGetByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

        #endregion

        #region Properties

        #region Input parameters

        /// <summary>
        /// The setter stores the value without trimming or checks, so the service receives exactly
        /// what the caller assigned.
        /// </summary>
        [MessageBodyMember]
        public string OperationTypeCode
        {
            get
            {
                return this._OperationTypeCode;
            }
            set
            {
                this._OperationTypeCode = value;
            }
        }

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
