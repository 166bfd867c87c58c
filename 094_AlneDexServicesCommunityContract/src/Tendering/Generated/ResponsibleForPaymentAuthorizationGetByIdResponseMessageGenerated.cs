using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// ResponseMessage <see cref="ResponsibleForPaymentAuthorizationGetByIdResponseMessage" /> auto generated code.
    /// 
    /// This class is a response data contract identified in the document as: TendERP.ResponsiblesForPaymentAuthorizations.ResponsibleForPaymentAuthorization.GetByIdResponse 
    /// 
    /// ResponsibleForPaymentAuthorizationGetByIdResponseMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class ResponsibleForPaymentAuthorizationGetByIdResponseMessage. 
    /// </remarks>
    [MessageContract()]
    public class ResponsibleForPaymentAuthorizationGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The query result may be null when the body carries no record, so callers must check it
        /// before reading fields.
        /// </summary>
        private ResponsibleForPaymentAuthorizationDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        ///  Gets or sets the QueryResult.
        /// </summary>
        /// <value> The QueryResult.</value>   
        [MessageBodyMember()]
        public ResponsibleForPaymentAuthorizationDataContract QueryResult {
            // This returns the same record instance that was set, so changes made through it show
            // up in the message.
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // Unknown body content received with the response is kept here across a round trip.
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
