/*
 * Carries one skin menu entry for an update. It has the same members as the create contract plus a
 * required VersionNumber. The public SkinMenuUpdateDataContract derives from it under the contract
 * name SkinMenuUpdate and is the second type argument of SkinMenuCUDListDataContract. All
 * properties are plain stores, so nothing here changes or compares VersionNumber; the serializer's
 * IsRequired checks are the only enforcement on this data.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.skinportal.example/community/Administration")]
    [System.SerializableAttribute()]
    public partial class SkinMenuUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// With no Order on any member, the wire order is alphabetical: ActivationState,
        /// DefaultLanguage, Id, Name, Position, SkinId, StandardOptionScreenCode, TempId, URL,
        /// VersionNumber. VersionNumber therefore comes last.
        /// </summary>
        private long _tempId;
        
        private int _position;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _uRL;
        
        private string _standardOptionScreenCode;
        
        /// <summary>
        /// Nullable so that an omitted SkinId, which IsRequired=false allows, reads back as null
        /// rather than 0.
        /// </summary>
        private System.Nullable<long> _skinId;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// Backing field for VersionNumber. An update built without setting it sends 0, because int
        /// defaults to 0 and default values are still emitted.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A payload lacking the TempId element fails deserialization; a TempId of 0 is written
        /// normally and passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public  long TempId {
            get {
                return this._tempId;
            }
            set {
                this._tempId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public  int Position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public  Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public  Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> URL {
            get {
                return this._uRL;
            }
            set {
                this._uRL = value;
            }
        }
        
        /// <summary>
        /// Optional element; when it is missing, the property is left null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public  string StandardOptionScreenCode {
            get {
                return this._standardOptionScreenCode;
            }
            set {
                this._standardOptionScreenCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public  System.Nullable<long> SkinId {
            get {
                return this._skinId;
            }
            set {
                this._skinId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public  long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public  Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public  string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Required: a payload lacking VersionNumber fails to deserialize. This class does not
        /// increment or compare the number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public  int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer keeps unrecognised incoming elements here and re-emits them on
        /// output, so unknown fields are not lost between read and write.
        /// </summary>
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
