    namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// General information about an id card
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public class IDCardDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _number;
        
        private Nullable<long> _typeOfDocumentId;
        
        private Nullable<IDCardTypeDataContract> _type;
        
        private Nullable<System.DateTime> _issueDate;
        
        private Nullable<System.DateTime> _expireDate;
        
        private string _issueLocation;
        
        /// <summary>
        /// These are required longs and are serialized as 0 when not assigned.
        /// </summary>
        private long _id;
        
        private long _userIDCardId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the document number present in the id card
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        /// <summary>
        /// Reference to the type of document associated with this id card
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> TypeOfDocumentId {
            get {
                return this._typeOfDocumentId;
            }
            set {
                this._typeOfDocumentId = value;
            }
        }
        
        /// <summary>
        /// Represents the type of id card identification document
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<IDCardTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Represents the issue date of the id
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> IssueDate {
            get {
                return this._issueDate;
            }
            set {
                this._issueDate = value;
            }
        }
        
        /// <summary>
        /// Represents the expire date of the ID
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> ExpireDate {
            get {
                return this._expireDate;
            }
            set {
                this._expireDate = value;
            }
        }
        
        /// <summary>
        /// Representes the location where the id was issued.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string IssueLocation {
            get {
                return this._issueLocation;
            }
            set {
                this._issueLocation = value;
            }
        }
        
        /// <summary>
        /// Represents the Identifier of the represented entity
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Reference to the user where this id card belongs too
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long UserIDCardId {
            get {
                return this._userIDCardId;
            }
            set {
                this._userIDCardId = value;
            }
        }
        
        /// <summary>
        ///Represents a container for extra data that is not recognized by the current data contract.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        public IDCardDataContractGenerated() {
        }
    }
}
