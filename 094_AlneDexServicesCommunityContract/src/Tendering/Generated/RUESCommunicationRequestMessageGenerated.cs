using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// RequestMessage <see cref="RUESCommunicationRequestMessage" /> auto generated code.
    /// 
    /// This class is a request data contract identified in the document as: TendERP.RUES.RUESCommunicationService_GetCommunication.Request 
    /// 
    /// RUESCommunicationRequestMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class RUESCommunicationRequestMessage. 
    /// </remarks>
    [MessageContract()]
    public class RUESCommunicationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// All three body members are nullable or reference types, so each may be absent; receivers
        /// must handle null for message, success and event type.
        /// </summary>
        private String _message;
        
        /// <summary>
        /// Success is nullable, so null is distinct from false and means the outcome was not given.
        /// </summary>
        private Nullable<Boolean> _success;
        
        /// <summary>
        /// The event type is a nullable enum data contract; a value the receiving enum does not
        /// define fails to deserialize.
        /// </summary>
        private Nullable<PETEventTypeDataContract> _eventType;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected RUESCommunicationRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public RUESCommunicationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public RUESCommunicationRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

        #region Properties
        /// <summary>
        ///  Gets or sets the Message.
        /// </summary>
        /// <value> The Message.</value>   
        [MessageBodyMember()]
        public String Message {
            get {
                return this._message;
            }
            set {
                this._message = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the Success.
        /// </summary>
        /// <value> The Success.</value>   
        [MessageBodyMember()]
        public Nullable<Boolean> Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }

        /// <summary>
        ///  Gets or sets the EventType.
        /// </summary>
        /// <value> The EventType.</value>   
        [MessageBodyMember()]
        public Nullable<PETEventTypeDataContract> EventType {
            get {
                return this._eventType;
            }
            set {
                this._eventType = value;
            }
        }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // Unknown body content is kept across a round trip.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
