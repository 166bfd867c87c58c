/*
 * Data contract for the fields sent to create a scope-of-influence item. Id, Description,
 * Disabled, UniqueIdentifier and DefaultLanguage are required; ExternalID, MappingID and ParentId
 * are optional. Description is a MultiLanguageDataContractValueCollection of strings and travels
 * next to DefaultLanguage. Unlike ScopeOfInfluenceItemDataContractGenerated, it carries no
 * KnownType attribute and lists no ISupportDataItemDataContract interface.
 * ScopeOfInfluenceItemCreateDataContract extends it under the contract name
 * ScopeOfInfluenceItemCreate, and ScopeOfInfluenceItemCUDListDataContract uses that subclass as
 * its create type.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/community/SupportData")]
    public class ScopeOfInfluenceItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _parentId;
        
        private string _defaultLanguage;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order values, members are written alphabetically after any base members:
        /// DefaultLanguage, Description, Disabled, ExternalID, Id, MappingID, ParentId,
        /// UniqueIdentifier. "DefaultLanguage" comes before "Description" because "f" sorts before
        /// "s".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required means the element must be present, but a nil collection still deserializes to
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// ExternalID and MappingID are optional: when their elements are absent they stay null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalID {
            get {
                return this._externalID;
            }
            set {
                this._externalID = value;
            }
        }
        
        /// <summary>
        /// A bool is always written, so false is sent whenever it was never set, and the required
        /// check cannot fail on serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Disabled {
            get {
                return this._disabled;
            }
            set {
                this._disabled = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MappingID {
            get {
                return this._mappingID;
            }
            set {
                this._mappingID = value;
            }
        }
        
        /// <summary>
        /// Required string; as with the other strings, an empty or nil value still passes the
        /// presence check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ParentId {
            get {
                return this._parentId;
            }
            set {
                this._parentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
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

        public ScopeOfInfluenceItemCreateDataContractGenerated() {
        }
    }
}
