using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// ResponseMessage <see cref="RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage" /> auto generated code.
    /// 
    /// This class is a response data contract identified in the document as: TendERP.RetroCompatibility.GetContractNoticeRequestDocUniqueNameForUniqueIdentifier.Response 
    /// 
    /// RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage. 
    /// </remarks>
    [MessageContract()]
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The result wraps a single name, and may be null when the body has none.
        /// </summary>
        private RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        ///  Gets or sets the QueryResult.
        /// </summary>
        /// <value> The QueryResult.</value>   
        [MessageBodyMember()]
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContract QueryResult {
            // This returns the same instance that was set, with no copy.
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
