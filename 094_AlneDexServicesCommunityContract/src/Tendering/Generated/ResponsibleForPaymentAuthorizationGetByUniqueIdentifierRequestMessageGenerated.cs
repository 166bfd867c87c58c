using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// RequestMessage <see cref="ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage" /> auto generated code.
    /// 
    /// This class is a request data contract identified in the document as: TendERP.ResponsiblesForPaymentAuthorizations.ResponsibleForPaymentAuthorization.GetByUniqueIdentifierRequest 
    /// 
    /// ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage. 
    /// </remarks>
    [MessageContract()]
    public class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// The unique identifier is a string body member with no required flag, so an absent
        /// element arrives as null and the lookup runs with null.
        /// </summary>
        private String _uniqueIdentifier;
        
        /// <summary>
        /// Null and false both leave the audit fields out; only true returns them.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

        #region Properties
        /// <summary>
        ///  Gets or sets the UniqueIdentifier.
        /// </summary>
        /// <value> The UniqueIdentifier.</value>   
        [MessageBodyMember()]
        public String UniqueIdentifier {
            // Nothing here trims or checks the value, so case and spacing are passed on exactly as
            // set.
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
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
            // This keeps unknown body content so a newer sender does not break this receiver.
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
