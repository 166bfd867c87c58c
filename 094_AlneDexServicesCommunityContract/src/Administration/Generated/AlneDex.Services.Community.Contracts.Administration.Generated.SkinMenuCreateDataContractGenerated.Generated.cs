/*
 * Carries one skin menu entry that is about to be created, as a data contract in the
 * Administration namespace. The public SkinMenuCreateDataContract derives from it and sets the
 * contract name SkinMenuCreate, and SkinMenuCUDListDataContract uses that derived type as its
 * first type argument. Every property only stores and returns its value, so the only checks on the
 * data are the serializer's IsRequired checks. The member set matches
 * SkinMenuDataContractGenerated, but the two classes share no code beyond EntityDataContract, so a
 * change here does not carry over.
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
    public partial class SkinMenuCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes this class's members
        /// alphabetically: ActivationState, DefaultLanguage, Id, Name, Position, SkinId,
        /// StandardOptionScreenCode, TempId, URL. Renaming a property therefore moves its element
        /// as well as renaming it.
        /// </summary>
        private long _tempId;
        
        private int _position;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _uRL;
        
        private string _standardOptionScreenCode;
        
        /// <summary>
        /// Nullable because the SkinId element is optional: when it is absent on read, the field
        /// keeps its default of null rather than 0.
        /// </summary>
        private System.Nullable<long> _skinId;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _defaultLanguage;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// If the TempId element is missing, deserialization throws a SerializationException.
        /// EmitDefaultValue stays on, so a zero is still written and the check only catches absent
        /// elements.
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
        
        /// <summary>
        /// IsRequired checks only that the element is present. A null collection is written as a
        /// nil element, which still counts as present.
        /// </summary>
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
        /// Optional member: when the element is missing on read, the property stays null.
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
        
        /// <summary>
        /// Id and TempId are separate required long values; nothing in this class sets one from the
        /// other or relates them.
        /// </summary>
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
        /// IExtensibleDataObject member. DataContractSerializer places incoming elements it does
        /// not recognise here and writes them back on output, so extra fields from a newer sender
        /// survive a round trip.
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
