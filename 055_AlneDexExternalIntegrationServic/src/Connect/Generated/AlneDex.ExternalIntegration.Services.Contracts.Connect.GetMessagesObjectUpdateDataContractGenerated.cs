/*
 * Base for the update side of the messages query. It has the same four optional members as the
 * create and query contracts, plus a VersionNumber that must be present. The optional members are
 * marked IsRequired=false and read back as null when absent. DataContractSerializer stores
 * unrecognised elements in ExtensionData and writes them back out on the next serialization.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public class GetMessagesObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _procedureReference;

        private System.Nullable<MessageTypesExternalIntegrationDataContract> _messageType;

        private System.Nullable<int> _pageFrom;

        private System.Nullable<int> _pageTo;

        /// <summary>
        /// Plain int, so a fresh instance holds 0 until VersionNumber is set.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Members are written after the base type's members, alphabetically: MessageType,
        /// PageFrom, PageTo, ProcedureReference, VersionNumber.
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
        /// A null bound is written as a nil element rather than left out, because EmitDefaultValue
        /// stays true.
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
        /// Not checked against PageFrom; a pair such as 4 and 1 is kept as given.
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
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the
        /// element is missing on read. Being non-nullable, it is always written, as 0 if never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// NonSerialized excludes this field from [Serializable] field-based formatting; only the
        /// data contract path uses it.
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
