/*
 * Response body for the terms-of-use search: QueryResult carries the matching rows as a
 * CustomListDataContract, written as the single body part. Services build it through the derived
 * TermsOfUseSearchResponseMessage, which adds an explicit public constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
        
    
    [MessageContract()]
    public class TermsOfUseSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CustomListDataContract<TermsOfUseSearchQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null until the service assigns a list; nothing in this type creates an empty one.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<TermsOfUseSearchQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
