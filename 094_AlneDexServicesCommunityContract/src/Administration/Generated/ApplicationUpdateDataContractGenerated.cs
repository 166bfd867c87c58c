/*
 * Carries an application update: the same required name, description, virtual directory name and
 * id as the create contract, plus a required version number. It derives from EntityDataContract
 * and keeps unknown elements through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Administration;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class ApplicationUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _name;
        
        private string _description;
        
        private string _virtualDirectoryName;
        
        private long _id;
        
        private int _versionNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each member is IsRequired, so a payload that lacks any of them fails to deserialize.
        /// Null strings are still emitted as nil elements and pass that check.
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
        /// Id and VersionNumber default to 0 and are always written, so an unset value arrives as
        /// 0.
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
        /// With no Order set, members are written alphabetically: Description, Id, Name,
        /// VersionNumber, VirtualDirectoryName. VersionNumber sorts before VirtualDirectoryName
        /// because e comes before i.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Stores unrecognized elements so that a later write emits them again. The backing field
        /// is NonSerialized and is left out of formatter-based serialization.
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
