/*
 * Carries the fields needed to update one doc classification as a WCF data contract. Each private
 * field is read and written only through a plain get/set property, and those properties are what
 * DataContractSerializer serializes. Members marked IsRequired=true must be present in incoming
 * XML, or the serializer rejects the payload. Optional members fall back to null or to the type
 * default. Elements this type does not know are kept in ExtensionData, so they survive a read and
 * a later write. The DataContract attribute has no Name, so this base type's contract name is its
 * own class name.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using Fenlalio.CommonLibrary.Common;
    
    
    // <summary>
    /// <para xml:lang="pt">Classificação de documentos</para>
    /// <para xml:lang="en">Doc classification</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class DocClassificationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Properties and Fields
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        private Nullable<long> _docClassificationsId;
        
        private string _defaultLanguage;
        
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the buffered unknown elements out of the field-based serialization
        /// that the Serializable attribute enables. DataContractSerializer reaches this state
        /// through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets an Order, so the serializer writes and expects these members
        /// alphabetically, after any members of the base class. The order is ActivationState,
        /// DefaultLanguage, Description, Disabled, DocClassificationsId, ExternalID, Id, MappingID,
        /// UniqueIdentifier, VersionNumber.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// This member is required, so a missing element fails deserialization. An element that is
        /// present but marked nil still yields null here.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Optional: when the ExternalID element is absent, the property stays null. MappingID
        /// below behaves the same way.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ExternalID {
            get {
                return this._externalID;
            }
            set {
                this._externalID = value;
            }
        }
        
        /// <summary>
        /// This member is required even though false is the bool default. The sender must write it
        /// explicitly, and an omitted element is an error rather than false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool Disabled {
            get {
                return this._disabled;
            }
            set {
                this._disabled = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string MappingID {
            get {
                return this._mappingID;
            }
            set {
                this._mappingID = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional and nullable: when the element is absent the value stays null, which is
        /// distinct from an Id of 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> DocClassificationsId {
            get {
                return this._docClassificationsId;
            }
            set {
                this._docClassificationsId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// This is a required int, so a payload that omits it fails instead of defaulting to 0.
        /// This class never compares or changes the value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On read, the serializer stores unrecognized elements
        /// here, and on write it emits them again.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        #endregion

        #region Constructor        
        #endregion

    }
}
