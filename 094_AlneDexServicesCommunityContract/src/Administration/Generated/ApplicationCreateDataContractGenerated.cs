/*
 * Carries the data for creating an application: a required name, description, virtual directory
 * name and id. It derives from EntityDataContract and retains unknown elements through
 * IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Administration;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class ApplicationCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _name;
        
        private string _description;
        
        private string _virtualDirectoryName;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes a payload that lacks this element fail to deserialize, although a null
        /// value is written as a nil element and is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        /// <summary>
        /// Required like the other members. This is the member that the cluster contracts in this
        /// namespace do not have.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VirtualDirectoryName {
            get {
                return _virtualDirectoryName;
            }
            set {
                _virtualDirectoryName = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0. With no Order, this class's members go out as Description, Id, Name,
        /// VirtualDirectoryName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Its field is NonSerialized, so extension data travels only through the data contract
        /// serializer, not through formatter-based serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
