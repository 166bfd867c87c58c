/*
 * Holds the reply to the contract-notice-by-PPI lookup as one body part with the query result set,
 * plus the ExtensionData slot that IExtensibleDataObject requires.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class ContractNoticeInfoByPPIResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Typed to the named result set class, so the body uses the
        /// ContractNoticeInfoByPPIQueryResultSet contract; it stays null until set.
        /// </summary>
        private ContractNoticeInfoByPPIQueryResultSetDataContract _queryResult;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public ContractNoticeInfoByPPIQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Lacking a body member attribute, this property stays outside the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
