/*
 * Holds the single query input for scheduled page redirections: one required DateTime data member,
 * plus extension data for round-tripping unknown elements.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class GetScheduledPageRedirectionsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.DateTime _systemDate;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// An unset value is DateTime.MinValue and is still serialized. The DataContractSerializer
        /// keeps DateTime.Kind, so a UTC time and a local time with the same clock reading are
        /// written differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SystemDate {
            get {
                return this._systemDate;
            }
            set {
                this._systemDate = value;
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
