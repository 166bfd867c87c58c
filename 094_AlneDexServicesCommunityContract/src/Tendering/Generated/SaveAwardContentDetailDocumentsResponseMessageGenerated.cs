using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// ResponseMessage <see cref="SaveAwardContentDetailDocumentsResponseMessage" /> auto generated code.
    /// 
    /// This class is a response data contract identified in the document as: TendERP.TenderAdjudication.SaveContractAwardDetailDocuments.Response 
    /// 
    /// SaveAwardContentDetailDocumentsResponseMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class SaveAwardContentDetailDocumentsResponseMessage. 
    /// </remarks>
    [MessageContract()]
    public class SaveAwardContentDetailDocumentsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Success is a plain Boolean, so a response whose body leaves it out reads as false.
        /// </summary>
        private Boolean _success;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        /// MessageBodyMember - This element does not have any metadata added. Document description: Request succeeded<br />
        /// </summary>
        /// <value> The Success.</value>   
        [MessageBodyMember()]
        public Boolean Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // Unknown body content received with the response is kept here.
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
