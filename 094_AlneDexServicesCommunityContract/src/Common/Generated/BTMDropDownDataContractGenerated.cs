/*
 * Carries the two values for one drop-down choice, a required Id and a required Name, each behind
 * a plain get/set property. Reading a message without either element fails. ExtensionData keeps
 * any other incoming elements.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common.Generated {
    
    
    /// <summary>
    /// There are no comments for BTMDropDownDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Common")]
    [global::System.SerializableAttribute()]
    public class BTMDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized leaves this out of formatters that follow the Serializable attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain long: unset reads 0.
        /// </summary>
        private long _id;
        
        private string _name;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Must be present when read, but a null Name is still written as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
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
