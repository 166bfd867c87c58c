/*
 * Returns ad zone search results as a CustomListDataContract of result set rows in the body of the
 * response message. No constructor is declared, so the compiler adds a public parameterless one,
 * and QueryResult stays null until it is assigned.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    /// <summary>
    /// The AdZone Search Response Message DataContract Generated Class
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    [System.ServiceModel.MessageContract()]
    public partial class AdZoneSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing store for ExtensionData, kept out of formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdZoneSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Result rows are AdZoneSearchQueryResultSetDataContract, each with all five members
        /// required on read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdZoneSearchQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Lets unknown response elements survive deserialization.
        /// </summary>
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
