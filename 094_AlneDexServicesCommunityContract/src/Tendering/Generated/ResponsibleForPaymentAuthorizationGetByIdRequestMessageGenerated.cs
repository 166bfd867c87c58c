using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// RequestMessage <see cref="ResponsibleForPaymentAuthorizationGetByIdRequestMessage" /> auto generated code.
    /// 
    /// This class is a request data contract identified in the document as: TendERP.ResponsiblesForPaymentAuthorizations.ResponsibleForPaymentAuthorization.GetByIdRequest 
    /// 
    /// ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class ResponsibleForPaymentAuthorizationGetByIdRequestMessage. 
    /// </remarks>
    [MessageContract()]
    public class ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// Id is a plain Int64 body member, so a request built without setting it asks for record
        /// zero.
        /// </summary>
        private Int64 _id;
        
        /// <summary>
        /// Null and false both leave the audit fields out, per the summary below; only true asks
        /// for them.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByIdRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

        #region Properties
        /// <summary>
        ///  Gets or sets the Id.
        /// </summary>
        /// <value> The Id.</value>   
        [MessageBodyMember()]
        public Int64 Id {
            // The body member has no required flag, so a missing Id element deserializes as zero
            // rather than failing.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Flag to identify if the audit fields (cd*, uu*) are returned. By default are not returned.<br />
        /// </summary>
        /// <value> The GetAuditFields.</value>   
        [MessageBodyMember()]
        public Nullable<Boolean> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // This holds unknown body content so newer senders can add elements without breaking
            // this receiver.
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
