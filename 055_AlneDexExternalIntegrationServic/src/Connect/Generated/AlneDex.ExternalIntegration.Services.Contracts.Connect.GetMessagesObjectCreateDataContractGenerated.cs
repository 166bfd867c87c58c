/*
 * Describes the create side of a messages query: an optional procedure reference, an optional
 * message type and an optional page range. Every member has IsRequired=false, so
 * DataContractSerializer accepts XML that leaves any of them out and keeps that value null.
 * Elements it does not recognise are stored in ExtensionData and written back out when the object
 * is serialized again.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class GetMessagesObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _procedureReference;

        /// <summary>
        /// Nullable, which requires the wrapped type to be a value type, so an absent message type
        /// stays distinct from that type's default value.
        /// </summary>
        private System.Nullable<MessageTypesExternalIntegrationDataContract> _messageType;

        private System.Nullable<int> _pageFrom;

        private System.Nullable<int> _pageTo;
        
        /// <summary>
        /// With no Order set, members are written after the base type's members in alphabetical
        /// order: MessageType, PageFrom, PageTo, ProcedureReference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReference {
            get {
                return this._procedureReference;
            }
            set {
                this._procedureReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<MessageTypesExternalIntegrationDataContract> MessageType {
            get {
                return this._messageType;
            }
            set {
                this._messageType = value;
            }
        }
        
        /// <summary>
        /// A null bound is still written as a nil element, because EmitDefaultValue keeps its
        /// default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PageFrom {
            get {
                return this._pageFrom;
            }
            set {
                this._pageFrom = value;
            }
        }
        
        /// <summary>
        /// Stored as given with no range check, so a pair such as PageFrom 3 and PageTo 1 passes
        /// through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PageTo {
            get {
                return this._pageTo;
            }
            set {
                this._pageTo = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps unknown-element data out of the [Serializable] field-based path;
        /// only the data contract path fills it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
