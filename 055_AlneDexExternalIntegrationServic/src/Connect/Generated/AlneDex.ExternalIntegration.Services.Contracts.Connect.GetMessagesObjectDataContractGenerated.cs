/*
 * Base for the messages query object that the GetMessages request carries in its body. It holds an
 * optional procedure reference, an optional message type and an optional page range, each marked
 * IsRequired=false so that missing XML elements read back as null. Unknown incoming elements are
 * kept in ExtensionData so a later re-send can include them.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class GetMessagesObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _procedureReference;

        /// <summary>
        /// Nullable so that "no type given" differs from the value type's default. The caller
        /// decides whether null means all types.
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
        /// Null bounds are written as nil elements, since EmitDefaultValue is left at true.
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
        /// No relation to PageFrom is enforced here; the values 5 and 2, for example, are kept
        /// exactly as set.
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
        /// NonSerialized keeps this field out of [Serializable] formatting; only the ExtensionData
        /// property reads or writes it.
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
