/*
 * Wraps the search reply as a message contract whose body holds one member, QueryResult, a
 * CustomListDataContract of EldeDexLoggingSearchQueryResultSetDataContract rows. It derives from
 * ResponseMessageDataContract and adds only that list and ExtensionData.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// Wrapper class for serialization messages in Document/Bare format.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EldeDexLoggingSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Returned as is; the getter creates no list, so it stays null until something assigns
        /// one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// MessageBodyMember places the list directly in the message body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
#pragma warning restore 1591
