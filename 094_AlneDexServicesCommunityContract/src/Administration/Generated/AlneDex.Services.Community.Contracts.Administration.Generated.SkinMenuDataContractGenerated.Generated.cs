/*
 * Full skin menu entry as exchanged by the Administration service. Through the derived
 * SkinMenuDataContract (contract name SkinMenu), it is the element type of the QueryResult list in
 * the delete-by-skin-id response and of the SkinMenu and SavedSkinMenu lists in the skin save
 * request and response. The properties are plain stores; apart from the IsRequired checks the
 * serializer makes, no value is validated or derived here. Its members match the create contract
 * one for one, but it is a separate class.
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
    public partial class SkinMenuDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Members have no Order, so they go on the wire in alphabetical order: ActivationState,
        /// DefaultLanguage, Id, Name, Position, SkinId, StandardOptionScreenCode, TempId, URL.
        /// </summary>
        private long _tempId;
        
        private int _position;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _uRL;
        
        private string _standardOptionScreenCode;
        
        /// <summary>
        /// Nullable&lt;long&gt; lets a missing SkinId element deserialize as null; a plain long
        /// would read back as 0 and be indistinguishable from a real 0.
        /// </summary>
        private System.Nullable<long> _skinId;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _defaultLanguage;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: reading a payload without a TempId element throws. An unset TempId is still
        /// sent as 0, because EmitDefaultValue is left at its default.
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
        
        /// <summary>
        /// Required int; an entry whose Position was never assigned goes out as 0, and nothing here
        /// orders or deduplicates entries by it.
        /// </summary>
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
        /// Not required, so older payloads without this element still deserialize, leaving the
        /// property null.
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
        
        /// <summary>
        /// Required only as an element; a null reference is written as nil and passes the presence
        /// check on read.
        /// </summary>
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
        /// Holds unknown elements read by DataContractSerializer so that they are written back out
        /// unchanged.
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
