using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// ResponseMessage <see cref="RUESCommunicationResponseMessage" /> auto generated code.
    /// 
    /// This class is a response data contract identified in the document as: TendERP.RUES.RUESCommunicationService_GetCommunication.Response 
    /// 
    /// RUESCommunicationResponseMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class RUESCommunicationResponseMessage. 
    /// </remarks>
    [MessageContract()]
    public class RUESCommunicationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// This response carries no body members of its own; anything it returns comes from
        /// ResponseMessageDataContract or arrives here as extension data.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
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
