/*
 * Holds the fields sent to create an email alert group, for DataContractSerializer and, through
 * the Serializable attribute, for binary formatters. Each property reads or writes one private
 * field with no checks, so the only data rules come from the attributes. Code, Id and
 * DefaultLanguage must appear on the wire, and every other member may be left out.
 * EmailAlertGroupCreateDataContract renames this type on the wire, and
 * EmailAlertGroupCUDListDataContract pairs it with the update contract.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until it is set, and it is also null after reading a message that has no Name
        /// element.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.AlertGroupCodesDataContract _code;
        
        private System.Nullable<long> _templateId;
        
        private System.Nullable<bool> _hasRelatedInterests;
        
        private System.Nullable<bool> _notifyProcedureIntervenients;
        
        private System.Nullable<bool> _canBeDefinedToMonth;
        
        private System.Nullable<bool> _notifyUser;
        
        private System.Nullable<bool> _fixedNotifyMainNotificationMail;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so CompanyResponsibleDataContract is a
        /// struct or an enum, and null means no value.
        /// </summary>
        private System.Nullable<CompanyResponsibleDataContract> _companyResponsible;
        
        private System.Nullable<bool> _usesSenderSkin;
        
        private System.Nullable<int> _fixedPeriodicity;
        
        /// <summary>
        /// Because this is a plain long, an Id that is never assigned is 0.
        /// </summary>
        private long _id;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// NonSerialized keeps the bag of unknown members out of binary serialization, so it
        /// survives only DataContractSerializer round trips.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No DataMember sets an Order, so the serializer writes the EntityDataContract base
        /// members first and then these in alphabetical order. Moving properties around in this
        /// file does not change the XML.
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
        
        /// <summary>
        /// With IsRequired=true, deserialization throws a SerializationException when the Code
        /// element is missing. The setter itself accepts any value.
        /// </summary>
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
        /// Each nullable flag has three states. Because IsRequired is false, a missing element and
        /// a nil element both read back as null, so a receiver cannot tell them apart.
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
        
        /// <summary>
        /// Has no range check, so zero, negative or null values pass through unchanged.
        /// </summary>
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
        /// This member is required even on a create payload. A sender that never assigns it still
        /// writes 0 and so passes the check.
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
        /// The element must be present, but a null string is written as a nil element, and that
        /// still satisfies IsRequired.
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
        /// Implements IExtensibleDataObject, so DataContractSerializer stores members it does not
        /// recognise here and writes them back on serialization.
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
