/*
 * Holds the fields sent to update an email alert group. Its members are the same as the create
 * contract's, plus a required VersionNumber. Properties store and return values with no checks, so
 * the attributes alone set the rules. Code, Id, DefaultLanguage and VersionNumber must be present
 * when deserializing, and the other members may be missing and become null.
 * EmailAlertGroupUpdateDataContract gives this type its wire name, and
 * EmailAlertGroupCUDListDataContract uses it as the update element type.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is null when no Name element, or a nil one, was received.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
        
        /// <summary>
        /// A message missing this element fails to deserialize with a SerializationException.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.AlertGroupCodesDataContract _code;
        
        private System.Nullable<long> _templateId;
        
        private System.Nullable<bool> _hasRelatedInterests;
        
        private System.Nullable<bool> _notifyProcedureIntervenients;
        
        private System.Nullable<bool> _canBeDefinedToMonth;
        
        private System.Nullable<bool> _notifyUser;
        
        private System.Nullable<bool> _fixedNotifyMainNotificationMail;
        
        /// <summary>
        /// Nullable&lt;T&gt; only wraps value types, so CompanyResponsibleDataContract is a struct
        /// or enum. Null means no value was chosen.
        /// </summary>
        private System.Nullable<CompanyResponsibleDataContract> _companyResponsible;
        
        private System.Nullable<bool> _usesSenderSkin;
        
        /// <summary>
        /// Any integer or null is stored as given, with no range check.
        /// </summary>
        private System.Nullable<int> _fixedPeriodicity;
        
        /// <summary>
        /// Defaults to 0 when never assigned. Because it is not nullable, it is always written.
        /// </summary>
        private long _id;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// A plain int, so an update built without setting it carries 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// The NonSerialized attribute keeps unknown members out of binary serialization, so only
        /// DataContractSerializer round trips preserve them.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets an Order, so the XML lists the EntityDataContract base members first and
        /// then these alphabetically. VersionNumber therefore comes after UsesSenderSkin, not at
        /// the end of the source.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.AlertGroupCodesDataContract Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> TemplateId {
            get {
                return this._templateId;
            }
            set {
                this._templateId = value;
            }
        }
        
        /// <summary>
        /// A missing element and a nil element both give null here, so the receiver cannot
        /// distinguish them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasRelatedInterests {
            get {
                return this._hasRelatedInterests;
            }
            set {
                this._hasRelatedInterests = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> NotifyProcedureIntervenients {
            get {
                return this._notifyProcedureIntervenients;
            }
            set {
                this._notifyProcedureIntervenients = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CanBeDefinedToMonth {
            get {
                return this._canBeDefinedToMonth;
            }
            set {
                this._canBeDefinedToMonth = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> NotifyUser {
            get {
                return this._notifyUser;
            }
            set {
                this._notifyUser = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FixedNotifyMainNotificationMail {
            get {
                return this._fixedNotifyMainNotificationMail;
            }
            set {
                this._fixedNotifyMainNotificationMail = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CompanyResponsibleDataContract> CompanyResponsible {
            get {
                return this._companyResponsible;
            }
            set {
                this._companyResponsible = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UsesSenderSkin {
            get {
                return this._usesSenderSkin;
            }
            set {
                this._usesSenderSkin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> FixedPeriodicity {
            get {
                return this._fixedPeriodicity;
            }
            set {
                this._fixedPeriodicity = value;
            }
        }
        
        /// <summary>
        /// Marked required, so a message without an Id element is rejected rather than read as 0.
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
        /// A null string is sent as a nil element, and that still counts as present for IsRequired.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Marked IsRequired=true, so an update message without this element throws a
        /// SerializationException on deserialization. The value itself is not range-checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject: unrecognised incoming elements are stored here and
        /// written back on the next serialization.
        /// </summary>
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
