/*
 * Defines the wire shape for creating a static term: a required long Id and a required string
 * Value, each a plain property over a backing field. ExtensionData lets unrecognised elements
 * survive a round trip. The DataContractSerializer throws on receipt if either element is missing.
 * StaticTermCreateDataContract derives from this class and sets the wire name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class StaticTermCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required even on create, so a caller must send an Id element. Left unassigned, it goes
        /// out as 0.
        /// </summary>
        private long _id;
        
        private string _value;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
}
