/*
 * Describes one row of the billable BTM query result, holding a required BTMId and a required
 * BTMName behind plain get/set properties. A row read without either element fails. ExtensionData
 * keeps incoming elements that match neither member.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common.Generated {
    
    
    /// <summary>
    /// There are no comments for BTMGetBillableBTMsQueryResultSetDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Common")]
    [global::System.SerializableAttribute()]
    public class BTMGetBillableBTMsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept out of formatters that follow NonSerialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Defaults to 0 if never assigned, and the required member is then written as 0.
        /// </summary>
        private long _bTMId;
        
        private string _bTMName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BTMId {
            get {
                return this._bTMId;
            }
            set {
                this._bTMId = value;
            }
        }
        
        /// <summary>
        /// Element name BTMName follows the property; renaming it changes the wire element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BTMName {
            get {
                return this._bTMName;
            }
            set {
                this._bTMName = value;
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
